/*
 * Shows the finance cash files of one tax year in a read-only grid and lets the user open, add,
 * delete or reprocess them. SafeLoad settles the tax year (the caller's value, else the current
 * one unless locked), fills the year lookup, then Refill loads that year's rows through the table
 * adapter. Opening and adding go through FinanceCashFileDialogHandler. After a successful dialog
 * the grid is refilled and the row in mId is refocused with SetPrimaryKey. Deletion runs in its
 * own SQL transaction and compares row timestamps so that a record changed since loading is not
 * removed.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.ComponentModel;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;

using Jalsanex.Db;
using Jalsanex.Config;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Util;
using Jalsanex.Base;
using WelnoLix.Browsers;
using WelnoLix.UI.Cash;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;

namespace WelnoLix
{

	/// <summary>
	/// FinanceCashFileCXBrowser
	/// </summary>
	internal partial class FinanceCashFileCXBrowser : CXBrowserBase
	{
		#region Member Variables

		/// <summary>
		/// Row to refocus after a refill. The Id getter overwrites it with the focused row's id on
		/// every read, so reading Id also resets this target, to 0 when no data row is focused.
		/// </summary>
		int mId = 0;
		/// <summary>
		/// Tax year set by the caller before loading; once Loaded is true, the TaxYearFilter getter
		/// replaces it with the lookup's current value.
		/// </summary>
		int mTaxYearFilter = 0;

		private System.ComponentModel.IContainer components = null;

		#endregion

		#region Constructor and Destructor


		public FinanceCashFileCXBrowser()
		{
			InitializeComponent();
			SetConnection();
			// Zero with no lock makes SafeLoad fall back to the current tax year unless a caller
			// sets a year before loading.
			TaxYearFilter = 0;
			TaxYearLocked = false;

			browserGrid.TopCount = 100;
		}

		#endregion

		#region Properties

		/// <summary>
		/// A kijelolt sor Id-je
		/// </summary>
		public int Id
		{
			get
			{
				// Reset first so a group row or no focus yields 0 rather than a stale id.
				mId = 0;
				DataRow dataRow = mainGridView.GetFocusedDataRow();
				if (dataRow is FinanceCashFileBrowserDataSet.FinanceCashFileRow)
				{
					mId = (dataRow as FinanceCashFileBrowserDataSet.FinanceCashFileRow).Id;
				}
				return mId;
			}
			set
			{
				mId = value;
			}
		}

		/// <summary>
		/// A kijelolt sor AvatarId-je
		/// </summary>
		public int AvatarId
		{
			get
			{
				int avatarId = 0;
				DataRow dataRow = mainGridView.GetFocusedDataRow();
				if (dataRow is FinanceCashFileBrowserDataSet.FinanceCashFileRow)
				{
					avatarId = (dataRow as FinanceCashFileBrowserDataSet.FinanceCashFileRow).AvatarId;
				}
				return avatarId;
			}
		}

		/// <summary>
		/// TaxYearFilter
		/// </summary>
		public int TaxYearFilter
		{
			get
			{
				// Before loading, the lookup has no data, so the caller's stored value is
				// returned; afterwards the lookup is the source, and a non-int EditValue such as
				// null gives 0.
				if (this.Loaded)
				{
					mTaxYearFilter = 0;
					if (taxYearFilterLookUpEdit.EditValue is int)
					{
						mTaxYearFilter = (int)taxYearFilterLookUpEdit.EditValue;
					}
				}
				return mTaxYearFilter;
			}
			set
			{
				mTaxYearFilter = value;
			}
		}

		/// <summary>
		/// TaxYearLocked
		/// </summary>
		public bool TaxYearLocked { get; set; }

        /// <summary>
        /// FinanceCashFileName
        /// </summary>
        public string FinanceCashFileName
        {
            get
            {
                System.Data.DataRow row = mainGridView.GetFocusedDataRow();
                if (row is FinanceCashFileBrowserDataSet.FinanceCashFileRow)
                {
                    return (row as FinanceCashFileBrowserDataSet.FinanceCashFileRow).Name;
                }
                else return string.Empty;
            }
        }
		#endregion

		#region CXBrowserBase methods

		/// <summary>
		/// SafeLoad
		/// </summary>
		protected override void SafeLoad()
		{
			// A value below 1 means no year was chosen; a locked browser must be given one, while
			// an unlocked one uses the current tax year.
			if (TaxYearFilter < 1)
			{
				if (TaxYearLocked)
				{
                    throw new ArgumentException("TaxYearLocked = true AND TaxYearFilter < 1");
				}
				TaxYearFilter = RalbeRio.Data.Globals.CurrentTaxYearId;
			}

			// The lookup is filled before EditValue is set so the value matches a loaded row. The
			// field is used instead of the property, which once loaded would read back the lookup
			// itself.
			taxYearFilterLookUpEdit.Properties.ForceInitialize();
			taxYearTableAdapter.Fill(financeCashFileBrowserDataSet.TaxYear);
			taxYearFilterLookUpEdit.EditValue = mTaxYearFilter;

			browserGrid.BeginUpdate();
			try
			{
				// With AutoFill off the grid stays empty until a refresh command.
				if (AutoFill)
				{
					Refill();
					SetPrimaryKey(colId, mId);
					browserGrid.ForceInitialize();
				}
                // The compatibility name is set before plugins are loaded into the bar manager.
                BrowserPluginCompatibilityTypeName = "FinanceCashFileBrowser";
				BrowserPluginRegister.Load(browserBarManager, Connection);
			}
			finally
			{
				browserGrid.EndUpdate();
			}
		}

		/// <summary>
		/// OnRecRefreshCommand
		/// </summary>		
		protected override void OnRecRefreshCommand()
		{
			browserGrid.BeginUpdate();
			try
			{
				// Refocuses mId, which is the id last read through Id or set after a dialog.
				Refill();
				SetPrimaryKey(colId, mId);
			}
			finally
			{
				browserGrid.EndUpdate();
			}
			
		}

		/// <summary>
		/// OnRecOpenCommand
		/// </summary>
		protected override void OnRecOpenCommand()
		{
			int primaryKeyId = Id;
			// Id is 0 when no data row is focused, so nothing opens.
			if (primaryKeyId > 0)
			{
				InvokeDetailDialog(primaryKeyId);
			}
		}

		/// <summary>
		/// OnRecOpenMultiCommand
		/// </summary>
		protected override void OnRecOpenMultiCommand()
		{
			RecResults res = RecResults.Initial;
			// Walks the visible rows from the focused one downward, focusing and opening each data
			// row in turn; it stops when a dialog is cancelled or no visible row is left. Rows
			// that are not FinanceCashFileRow, such as group rows, are skipped.
			int aRow = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int visRow = mainGridView.GetVisibleRowHandle(aRow);
			while (res != RecResults.Cancelled && visRow != GridControl.InvalidRowHandle)
			{
				DataRow row = mainGridView.GetDataRow(visRow);
				if (row is FinanceCashFileBrowserDataSet.FinanceCashFileRow)
				{
					int primaryKeyId = (row as FinanceCashFileBrowserDataSet.FinanceCashFileRow).Id;
					mainGridView.FocusedRowHandle = visRow;
					res = InvokeDetailDialog(primaryKeyId);
				}
				aRow = mainGridView.GetNextVisibleRow(aRow);
				visRow = mainGridView.GetVisibleRowHandle(aRow);
			}
		}
		
		/// <summary>
		/// OnFormChangeLog
		/// </summary>		
		protected override void OnFormChangeLog()
		{
			int avatarId = AvatarId;
			if (avatarId > 0)
			{
				ChangeLog.ShowRecordChangeLog(avatarId, this);
			}
		}

		/// <summary>
		/// OnRecInsertCommand
		/// </summary>
		protected override void OnRecInsertCommand()
		{
			if (!CheckForInsert())
			{
				return;
			}

			InvokeNewDialog(TaxYearFilter);
		}

		/// <summary>
		/// OnRecInsertMultiCommand
		/// </summary>
		protected override void OnRecInsertMultiCommand()
		{
			if (!CheckForInsert())
			{
				return;
			}

			// Keeps offering a new-record dialog until one ends with anything but Success.
			while (InvokeNewDialog(TaxYearFilter) == RecResults.Success)
			{}
		}

		/// <summary>
		/// OnRecDeleteCommand
		/// </summary>
		protected override void OnRecDeleteCommand()
		{
			int primaryKeyId = Id;
			if (primaryKeyId < 1)
			{
				return;
			}

			// Deleting needs modify rights on "Finance"; otherwise a no-rights message is shown.
			if (!ContoUser.HasModifyRight("Finance"))
			{
                CMessageBox.NoRights(this);
				return;
			}
	
			string currentRecInfo = GetCurrentRecInfo();
			if (!ConfirmRecDelete(currentRecInfo))
			{
				return;
			}

			int avatarId = AvatarId;
			WaitBox waitBox = new WaitBox
			{
				Line = WaitBox.WaitMsgVerify
			};
			waitBox.Start(WaitBox.WaitCapProcess, false);
			RecResults res = RecResults.Initial;
			try
			{

				#region SQL parancsok

				// Returns the file's timestamp and the number of FinanceCash rows that reference
				// it; any such row blocks deletion.
				string cmdSelectFromFinanceCashFile =
@"SELECT Id, timestamp, (SELECT count(FinanceCashFileId) FROM [dbo].[FinanceCash] WHERE ([FinanceCashFileId] = @FinanceCashFileId)) as recordcount FROM [dbo].[FinanceCashFile] WHERE ([Id] = @FinanceCashFileId)";



                // Deletes by AvatarId: the file row, its type-20 avatar relations in either
                // direction, and the avatar itself, inside the same transaction.
                string cmdDelete =
@"DELETE FROM FinanceCashFile WHERE FinanceCashFile.AvatarId = @AvatarId;
					DELETE FROM AvatarRelation WHERE (FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId) AND TypeId = 20;
					DELETE FROM Avatar WHERE Avatar.Id = @AvatarId;";

				#endregion

				// The connection is opened only if it was closed, and closed afterwards only in
				// that case.
				bool isOpened = false;
				if (Connection.State == ConnectionState.Closed)
				{
					Connection.Open();
					isOpened = true;
				}
				SqlTransaction trans = Connection.BeginTransaction();
				try
				{
					using (SqlCommand cmd = new SqlCommand())
					{
						#region SQL paraméterek

						SqlBinary oldTimestamp = SqlBinary.Null;
						cmd.Connection = Connection;
						cmd.Transaction = trans;

						cmd.Parameters.Clear();
						cmd.CommandText = cmdSelectFromFinanceCashFile;
						cmd.Parameters.Add(new SqlParameter("@FinanceCashFileId", primaryKeyId));
						using (SqlDataReader rd = cmd.ExecuteReader())
						{
							if (rd.Read())
							{
								Byte[] val = rd["timestamp"] as Byte[];
								oldTimestamp = new SqlBinary(val);

								// A referenced file raises DeleteNotallowedExeption; the inner
								// catch rolls back, and the outer catch shows it as a warning.
								if ((int)rd["recordcount"] > 0)
								{
									rd.Close();
                                    throw new DeleteNotallowedExeption(LocalText.FinanceFileDeletNotAllowed);
								}
							}
						}

						Byte[] bytes = null;
						// The timestamp cached in the grid's dataset is compared against the one
						// just read from the database.
						FinanceCashFileBrowserDataSet.FinanceCashFileRow financeCashFileRow = financeCashFileBrowserDataSet.FinanceCashFile.FindById(primaryKeyId);
						if (financeCashFileRow != null)
						{
							bytes = financeCashFileRow.timestamp;
							financeCashFileRow = null;							
						}
						SqlBinary currentTimestamp = new SqlBinary(bytes);

						#endregion

						// No database row means it is already gone (Deleted); differing timestamps
						// mean another edit happened (Changed) and nothing is deleted; only equal
						// timestamps run the delete. Commit runs in all three cases.
						if (oldTimestamp.IsNull)   //A rekord nem létezik, minta addig lenne a kijelölt sorban
						{
							res = RecResults.Deleted;
						}
						else if (oldTimestamp.CompareTo(currentTimestamp) != 0)  //A rekord idközben módosult
						{
							res = RecResults.Changed;
						}
						else    //A rekord létezik
						{
							#region SQL végrehajtás

							waitBox.Line = WaitBox.WaitMsgDelete;

							cmd.Parameters.Clear();
							cmd.CommandText = cmdDelete;
							cmd.Parameters.Add(new SqlParameter("@AvatarId", avatarId));

							cmd.ExecuteNonQuery();

							res = RecResults.Deleted;

							#endregion
						}
						trans.Commit();
					}
				}
				catch (Exception exc)
				{
					// Rolls back and rethrows so the outer handlers choose the message: a warning
					// for SqlException or blocked deletion, an error for anything else.
					trans.Rollback();
					res = RecResults.Initial;
					throw exc;
				}
				finally
				{
					if (isOpened)
						Connection.Close();
				}
			}
			catch (SqlException exc)
			{
				waitBox.Stop();
                CMessageBox.Warning(this, exc);
			}
			catch (DeleteNotallowedExeption deleteNotallowedExeption)
			{
				waitBox.Stop();
				CMessageBox.Warning(this, deleteNotallowedExeption);
			}
			catch (Exception exc)
			{
				waitBox.Stop();
				CMessageBox.Error(this, CMessageBox.MsgErrSave, exc);
			}
			finally
			{
				waitBox.Stop();
			}

			// Refills whatever the outcome so the grid reflects the database before the result is
			// reported.
			Refill();
			ShowRecDeleteResult(res, currentRecInfo);

		}

		#endregion

		#region Private methods

		/// <summary>
		/// CheckForInsert
		/// </summary>
		private bool CheckForInsert()
		{
			bool res = false;
			if (TaxYearFilter < 1)
			{
                ContoMessageBox.NoFile(this);
			}
			else
			{
				res = true;
			}
			return res;
		}

		/// <summary>
		/// Refill
		/// </summary>
		private void Refill()
		{
			browserGrid.BeginUpdate();
			try
			{
				// Loads only the rows of the current TaxYearFilter; the adapter clears the table
				// first, so earlier rows do not remain.
				financeCashFileTableAdapter.Fill(financeCashFileBrowserDataSet.FinanceCashFile, TaxYearFilter);
			}
			finally
			{
				browserGrid.EndUpdate();			
			}
		}
		
		/// <summary>
		/// InvokeNewDialog
		/// </summary>
		private RecResults InvokeNewDialog(int taxYearId)
		{
			RecResults res = RecResults.Initial;
			FinanceCashFileDialogHandler dialog = new FinanceCashFileDialogHandler();
			// On Success the new record's id becomes the refocus target after the refill.
			res = dialog.InvokeDialog(this, taxYearId);
			switch (res)
			{
				case RecResults.Success:
					Refill();
					Id = dialog.Id;
					SetPrimaryKey(colId, mId);
					break;
			}

			ShowRecDetailResult(res);

			return res;
		}

		/// <summary>
		/// InvokeDetailDialog
		/// </summary>
		/// <param name="id"></param>
		private RecResults InvokeDetailDialog(int id)
		{
			RecResults res = RecResults.Initial;

			SqlBinary timestamp = SqlBinary.Null;
			// The cached timestamp is passed to the dialog for its concurrency check; it stays
			// Null when the id is not in the loaded table.
			FinanceCashFileBrowserDataSet.FinanceCashFileRow financeCashFileRow = financeCashFileBrowserDataSet.FinanceCashFile.FindById(id);
			if (financeCashFileRow != null)
			{
				Byte[] val = financeCashFileRow.timestamp;
				timestamp = new SqlBinary(val);
				financeCashFileRow = null;
			}

			FinanceCashFileDialogHandler dialog = new FinanceCashFileDialogHandler();
			res = dialog.InvokeDialog(this, id, timestamp);

			// Deleted clears the refocus target, Changed keeps the previous one, and Success
			// focuses the id returned by the dialog.
			switch (res)
			{
				case RecResults.Deleted:  //Törölt
					browserGrid.BeginUpdate();		
					Refill();
					Id = 0;
					browserGrid.EndUpdate();
					break;

				case RecResults.Changed:   //Módosított
					browserGrid.BeginUpdate();		
					Refill();
					SetPrimaryKey(colId, mId);
					browserGrid.EndUpdate();
					break;

				case RecResults.Success:
					browserGrid.BeginUpdate();		
					Refill();
					Id = dialog.Id;
					SetPrimaryKey(colId, mId);
					browserGrid.EndUpdate();
					break;
			}

			ShowRecDetailResult(res);

			return res;

		}

		#endregion

		private void balanceReprocessButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Runs the balance reprocess stored procedure for the focused file (Id, 0 if none) in
			// a transaction. If the user aborted the wait box during execution, the work is rolled
			// back instead of committed.
			WaitBox waitBox = new WaitBox();
			bool isDone = false;
			try
			{
				waitBox.Line = LocalText.FinanceFileBalanceReprocess_DisplayText;
				waitBox.Start(LocalText.FinanceFileBalanceReprocess_Title, true);


				string commandText = "EXEC sp_FinanceCashFileBalanceReprocess @FinanceCashFileId;";

				SqlConnection connection = Connection;
				// Opens the connection without checking its state and always closes it in the
				// finally block.
				connection.Open();
				SqlTransaction transaction = connection.BeginTransaction();
				try
				{
					using (SqlCommand command = new SqlCommand())
					{

						command.CommandText = commandText;
						command.Connection = connection;
						command.Transaction = transaction;
						// The timeout is in seconds: 10000 s is about 2.8 hours for a long
						// reprocess.
						command.CommandTimeout = 10000;
						command.Parameters.Add("@FinanceCashFileId", SqlDbType.Int);

						command.Parameters["@FinanceCashFileId"].Value = Id;
						command.ExecuteNonQuery();
						if (waitBox.Aborted)
						{
							transaction.Rollback();
						}
						else
						{
							transaction.Commit();
							isDone = true;
						}
					}
				}
				catch (Exception exc)
				{
					// Failures are rolled back and reported to the user.
					transaction.Rollback();
					waitBox.Stop();
					CMessageBox.Error(this, CMessageBox.MsgErrSave, exc);
				}
				finally
				{
					connection.Close();
				}
			}
			finally
			{
				if (waitBox != null)
				{
					waitBox.Stop();
				}
			}

			// The grid is refilled only after a commit; an abort or a failure leaves it as it was.
			if (isDone)
			{
				Refill();
				SetPrimaryKey(colId, mId);
			}
		}

		private void browserGrid_KeyDown(object sender, KeyEventArgs e)
		{
			// Alt+F1 shows or hides the service bar and its reprocess button together; both start
			// hidden.
			if (e.Alt && e.KeyCode == Keys.F1)
			{
				if (balanceReprocessButton.Visibility == DevExpress.XtraBars.BarItemVisibility.Never)
				{
					extraBar.Visible = true;
					balanceReprocessButton.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
				}
				else
				{
					balanceReprocessButton.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
					extraBar.Visible = false;
				}
			}
		}
	}
}
