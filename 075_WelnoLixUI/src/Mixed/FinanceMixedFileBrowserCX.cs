/*
 * A browser form that lists finance mixed files for one tax year and opens, adds and deletes them.
 * The tax-year lookup drives the list: Refill loads the FinanceMixedFile table for the current
 * TaxYearFilter, and every command that changes data refills the grid afterwards. The fields mId
 * and mTaxYearFilter carry values set before loading, which SafeLoad and SetPrimaryKey then use.
 * Detail and delete operations compare the row's cached timestamp with the database's to detect
 * concurrent edits.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using WelnoLix;
using WelnoLix.Browsers;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Db;

namespace WelnoLix.UI.Mixed
{
	internal partial class FinanceMixedFileBrowserCX : CXBrowserBase
	{
		#region Fields


		/// <summary>
		/// Key of the record to focus. Set from outside or by dialogs, and overwritten whenever the
		/// Id getter is read.
		/// </summary>
		private int mId = 0;
		/// <summary>
		/// Holds the tax year before the form is loaded; once loaded, the lookup editor's value
		/// takes over.
		/// </summary>
		private int mTaxYearFilter = 0;

		#endregion

		#region Constructor

		public FinanceMixedFileBrowserCX()
		{
			InitializeComponent();
			SetConnection();
			// A zero filter makes SafeLoad fall back to the current tax year unless TaxYearLocked
			// is set.
			TaxYearFilter = 0;
			TaxYearLocked = false;
			browserGrid.TopCount = 100;
		}

		#endregion

		#region Properties

		/// <summary>
		/// Reading Id has a side effect: it resets mId to the focused row's Id, or to 0 when no
		/// FinanceMixedFileRow is focused.
		/// </summary>
		public int Id
		{
			get
			{
				mId = 0;

				DataRow row = (mainGridView.GetFocusedDataRow());
				if (row is FinanceMixedFileBrowserDataSet.FinanceMixedFileRow)
				{
					mId = (row as FinanceMixedFileBrowserDataSet.FinanceMixedFileRow).Id;
				}
				return mId;
			}
			set { mId = value; }
		}

		public int AvatarId
		{
			get
			{
				int avatarId = 0;

				DataRow row = (mainGridView.GetFocusedDataRow());
				if (row is FinanceMixedFileBrowserDataSet.FinanceMixedFileRow)
				{
					avatarId = (row as FinanceMixedFileBrowserDataSet.FinanceMixedFileRow).AvatarId;
				}
				return avatarId;
			}
		}

		/// <summary>
		/// Before Loaded it returns the stored value. After that it reads the lookup editor, and
		/// any non-int EditValue such as null yields 0.
		/// </summary>
		public int TaxYearFilter
		{
			get
			{
				if (Loaded)
				{
					mTaxYearFilter = 0;
					if (taxYearFilterLookUpEdit.EditValue is int)
					{
						mTaxYearFilter = (int)taxYearFilterLookUpEdit.EditValue;
					}
				}
				return mTaxYearFilter;
			}
			set { mTaxYearFilter = value; }
		}

		public bool TaxYearLocked { get; set; }

		public string FinanceMixedFileName
		{
			get
			{
				DataRow dataRow = mainGridView.GetFocusedDataRow();
				if (dataRow is FinanceMixedFileBrowserDataSet.FinanceMixedFileRow)
				{
					// Return Name of focused row.
					return (dataRow as FinanceMixedFileBrowserDataSet.FinanceMixedFileRow).Name;
				}
				return string.Empty;
			}
		}

		#endregion

		#region Protected methods

		protected override void SafeLoad()
        {
            // With filter 0 and TaxYearLocked true, loading fails with ArgumentException.
            // Otherwise the global current tax year is used.
            if (TaxYearFilter < 1)
            {
                if (TaxYearLocked)
                {
                    throw new ArgumentException("TaxYearLocked = true AND TaxYearFilter < 1");
                }
                TaxYearFilter = Globals.CurrentTaxYearId;
            }
            // The lookup is initialized and its TaxYear table filled before EditValue is assigned,
            // so the value can match a loaded Id.
            taxYearFilterLookUpEdit.Properties.ForceInitialize();
            taxYearTableAdapter.Fill(financeMixedFileBrowserDataSet.TaxYear);

            // Uses the field directly, because the TaxYearFilter getter would read the not-yet-set
            // editor once Loaded is true.
            taxYearFilterLookUpEdit.EditValue = mTaxYearFilter;

            browserGrid.BeginUpdate();
            try
            {
                if (AutoFill)
                {
                    Refill();
                    // Passes colId and the remembered mId to the base class after the table is
                    // refilled.
                    SetPrimaryKey(colId, mId);
                    browserGrid.ForceInitialize();
                }

                // Load Browser Plugin
                BrowserPluginCompatibilityTypeName = "FinanceMixedFileBrowser";
                BrowserPluginRegister.Load(this.browserBarManager, this.Connection);
            }
            finally
            {
                browserGrid.EndUpdate();
            }
        }

		protected override void OnRecRefreshCommand()
		{
			browserGrid.BeginUpdate();
			try
			{
				Refill();
				// mId here is whatever was last stored, including by an earlier Id read.
				SetPrimaryKey(colId, mId);
			}
			finally
			{
				browserGrid.EndUpdate();
			}
		}

		protected override void OnRecOpenCommand()
		{
			int id = Id;
			if (id > 0)
			{
				InvokeDetailDialog(id);
			}
		}

		protected override void OnRecOpenMultiCommand()
		{
			RecResults recResults = RecResults.Success;

			// The focused row handle is converted to its visible index, then back to a handle, as
			// the starting point.
			int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int visibleRowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
			while (recResults != RecResults.Success && visibleRowHandle != Int32.MinValue)
			{
				FinanceMixedFileBrowserDataSet.FinanceMixedFileRow row = mainGridView.GetDataRow(visibleRowHandle)
					as FinanceMixedFileBrowserDataSet.FinanceMixedFileRow;
				if (row != null)
				{
					int id = row.Id;
					mainGridView.FocusedRowHandle = visibleRowHandle;
					recResults = InvokeDetailDialog(id);
				}
				visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
				visibleRowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
			}
		}

		protected override void OnFormChangeLog()
		{
			int avatarId = AvatarId;
			if (avatarId > 0)
			{
				RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(avatarId, this);
			}
		}

		protected override void OnRecInsertCommand()
		{
			if (CheckForInsert() == false)
			{
				return;
			}
			// A new record is created for the tax year currently shown.
			InvokeNewDialog(TaxYearFilter);
		}

		protected override void OnRecInsertMultiCommand()
		{
			if (CheckForInsert() == false)
			{
				return;
			}
			// Opens new-record dialogs one after another until a dialog returns anything other
			// than Success.
			while (InvokeNewDialog(TaxYearFilter) == RecResults.Success)
			{
			}
		}

		protected override void OnRecDeleteCommand()
		{
			int id = Id;
			if (id < 1)
			{
				return;
			}
			// Deletion needs modify rights on "Finance". The rights check and the confirmation
			// both happen before any database work.
			if (!ContoUser.HasModifyRight("Finance"))
			{
				CMessageBox.NoRights(this);
				return;
			}
			string recInfo = GetCurrentRecInfo();
			if (!ConfirmRecDelete(recInfo))
			{
				return;
			}
			// Read before the transaction, because the delete statement works by AvatarId rather
			// than by the file's Id.
			int avatarId = AvatarId;

			WaitBox wb = new WaitBox();
			wb.Line = Jalsanex.Base.WaitBox.WaitMsgVerify;
			wb.Start(WaitBox.WaitCapProcess);
			RecResults res = RecResults.Aborted;
			try
			{
                // One round trip returns the row's timestamp, the count of FinanceMixed rows using
                // this file, and the number of receivable/payable file tables referencing it (0, 1
                // or 2 after UNION).
                string strSql = @"SELECT Id, timestamp, (SELECT count(FinanceMixedFileId) FROM [dbo].[FinanceMixed] WHERE ([FinanceMixedFileId] = @FinanceMixedFileId)) as recordcount,  
					(SELECT COUNT(*) FROM (SELECT FinanceMixedFileId FROM financereceivablefile WHERE FinanceMixedFileId = @FinanceMixedFileId UNION SELECT FinanceMixedFileId FROM financepayablefile WHERE FinanceMixedFileId = @FinanceMixedFileId) as tmp) as fileusecount
					FROM FinanceMixedFile WHERE (Id = @FinanceMixedFileId)";
                string strExec = @"DELETE FROM AvatarRelation WHERE (FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId) AND TypeId = 20;
                    DELETE FROM Avatar WHERE Avatar.Id = @AvatarId;";

				// The connection is opened only if it was closed, and in that case closed again in
				// the finally block.
				bool bInternalOpen = false;
				if (Connection.State == ConnectionState.Closed)
				{
					Connection.Open();
					bInternalOpen = true;
				}
				SqlTransaction tran = Connection.BeginTransaction();
				try
				{
					using (SqlCommand cmd = new SqlCommand())
					{
						SqlBinary dbTimestamp = SqlBinary.Null;
						cmd.Connection = Connection;
						cmd.Transaction = tran;
						cmd.Parameters.Clear();
						cmd.CommandText = strSql;
						cmd.Parameters.Add(new SqlParameter("@FinanceMixedFileId", id));
						using (SqlDataReader reader = cmd.ExecuteReader())
						{
							if (reader.Read())
							{
								byte[] temp = reader["timestamp"] as byte[];
								dbTimestamp = new SqlBinary(temp);
								// Any reference blocks deletion. The thrown exception rolls back
								// the transaction and is shown as a warning by the outer handler.
								if ((Int32)reader["recordcount"] > 0 || (Int32)reader["fileusecount"] > 0)
								{
									reader.Close();
									throw new DeleteNotallowedExeption(LocalText.FinanceFileDeletNotAllowed);
								}
							}
						}
						byte[] timestamp = null;
						FinanceMixedFileBrowserDataSet.FinanceMixedFileRow currRow = 
							financeMixedFileBrowserDataSet.FinanceMixedFile.FindById(id);
						if (currRow != null)
						{
							timestamp = currRow.timestamp;
							currRow = null;
						}
						SqlBinary currTimestamp = new SqlBinary(timestamp);
						// No row read means the record is already gone, so the result is Aborted
						// without deleting anything.
						if (dbTimestamp.IsNull)
						{
							res = RecResults.Aborted;
						}
						else
						{
							// A timestamp that differs from the cached grid row means someone else
							// changed the record; the result is Changed and nothing is deleted.
							if (dbTimestamp.CompareTo(currTimestamp) != 0)
							{
								res = RecResults.Changed;
							}
							else
							{
								wb.Line = WaitBox.WaitMsgDelete;
								cmd.Parameters.Clear();
								cmd.CommandText = strExec;
								cmd.Parameters.Add(new SqlParameter("@AvatarId", avatarId));
								cmd.ExecuteNonQuery();
								res = RecResults.Success;
							}
						}
						// The transaction is committed on every path that does not throw,
						// including the Aborted and Changed ones.
						tran.Commit();
					}
				}
				catch (Exception ex)
				{
					tran.Rollback();
					res = RecResults.Aborted;
					throw ex;
				}
				finally
				{
					if (bInternalOpen)
					{
						Connection.Close();
					}
				}
			}
			catch (SqlException sqlex)
			{
				wb.Stop();
				CMessageBox.Warning(this, sqlex);
			}
			catch (DeleteNotallowedExeption deleteDelEx)
			{
				wb.Stop();
				CMessageBox.Warning(this, deleteDelEx);
			}
			catch (Exception ex)
			{
				wb.Stop();
				CMessageBox.Error(this, CMessageBox.MsgErrSave, ex);
			}
			finally
			{
				wb.Stop();
			}
			// The grid is refilled whatever the outcome, then the result is reported to the user.
			Refill();
			ShowRecDeleteResult(res, recInfo);
		}

		#endregion

		#region Private methods

		private bool CheckForInsert()
		{
			bool retVal = false;

			// A zero filter, for example when the lookup is cleared, blocks inserting and shows a
			// message instead.
			if (TaxYearFilter < 1)
			{
				ContoMessageBox.NoFile(this);
			}
			else
			{
				retVal = true;
			}
			return (retVal);
		}

		private void Refill()
		{
			// BeginUpdate/EndUpdate here nest inside the callers' own update blocks.
			browserGrid.BeginUpdate();
			try
			{
				// The designer sets ClearBeforeFill, so this replaces the table with only the rows
				// of the given tax year.
				financeMixedFileTableAdapter.Fill(financeMixedFileBrowserDataSet.FinanceMixedFile, TaxYearFilter);
			}
			finally
			{
				browserGrid.EndUpdate();
			}
		}

		private RecResults InvokeNewDialog(int taxYearId)
		{
			FinanceMixedFileDialogHandler dialog = new FinanceMixedFileDialogHandler();
			// Returns the dialog's result so OnRecInsertMultiCommand can decide whether to open
			// another dialog.
			RecResults res = dialog.InvokeDialog(this, taxYearId);
			if (res == RecResults.Success)
			{
				Refill();
				// Focuses the newly created record through its Id from the dialog.
				Id = dialog.Id;
				SetPrimaryKey(colId, mId);
			}
			ShowRecDetailResult(res);
			return res;
		}

		private RecResults InvokeDetailDialog(int id)
		{
			RecResults res = RecResults.Aborted;

            FinanceMixedFileBrowserDataSet.FinanceMixedFileRow row = 
				financeMixedFileBrowserDataSet.FinanceMixedFile.FindById(id);
			// If the row is not in the local table, the dialog receives SqlBinary.Null as the
			// expected timestamp.
			SqlBinary timestamp = SqlBinary.Null;
			if (row != null)
			{
				byte[] tempTimeStamp = row.timestamp;
				timestamp = new SqlBinary(tempTimeStamp);
				row = null;
			}
			FinanceMixedFileDialogHandler dialog = new FinanceMixedFileDialogHandler();
			res = dialog.InvokeDialog(this, id, timestamp);
		
			// Aborted clears the focus key, Changed keeps the previous key, and Success takes the
			// key from the dialog. Any other result skips the refill.
			switch (res)
			{
				case RecResults.Aborted:
					browserGrid.BeginUpdate();
					Refill();
					Id = 0;
					browserGrid.EndUpdate();
					break;
				case RecResults.Changed:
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
	}
}
