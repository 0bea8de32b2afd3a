/*
 * Lists ledger openings per tax year in a grid and lets the user view, add, edit, delete and
 * export them, and run the opening process for the selected year. Refill reloads the typed dataset
 * through the table adapter, and SetPrimaryKey then moves the binding source back to the row whose
 * key is in mId. Reading Id overwrites mId with the current row's key, so a read followed by
 * Refill and SetPrimaryKey keeps the same record selected. Edits and deletes compare the dataset's
 * row timestamp with the server's to detect concurrent changes. Deletes run inside one SQL
 * transaction on the form's Connection.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix;
using RalbeRio.Util;
using RalbeRio.Login;
using RalbeRio.Report;
using RalbeRio.Ledger.LedgerOpeningBrowserDataSetTableAdapters;
using DevExpress.Utils;

namespace RalbeRio.Ledger
{
	internal partial class LedgerOpeningBrowser : XBrowserBase
	{		
		/// <summary>
		/// Read once per form instance; DeleteLedgerOpening uses it to choose between cancelling
		/// the finance records (true) and physically deleting their avatars (false).
		/// </summary>
		private bool mMixedDeleteLogical = SystemProfile.GetValueAsBool("Finance.Mixed.Delete.Logical");

		private int mId = 0;
		public int Id
		{
			get 
			{
				// only this browser uses this variable not the entire program, so it can be set to 0 at every access.
				mId = 0;
				// With no current row this returns 0, and callers treat 0 as "nothing selected".
				if (Browser.CurrentRow != null) mId = (int)Browser.CurrentRow.Cells[taxYearIdColumn.Index].Value;
				return mId;
			}
			set 
			{ 
				mId = value; 
			}
		}

		public LedgerOpeningBrowser()
		{
			InitializeComponent();
			SetConnection();
		}

		protected override void SafeLoad()
		{
			Browser.SuspendLayout();
			try
			{
				// The grid is sorted before the first fill, and the glyph is set by hand because a
				// programmatic sort does not set it.
				Browser.Sort(taxYearNameColumn, ListSortDirection.Descending);
				taxYearNameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;
				Refill(); 
				// mId is still 0 here unless Id was set before loading.
				SetPrimaryKey();
				financeMixedFileNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                RalbeRio.Util.BrowserPluginRegister.Load(Browser, Connection, null);
			}
			finally
			{
				Browser.ResumeLayout(false);
			}
		}

		private void Refill()
		{
			Browser.SuspendLayout();
			try
			{
				ledgerOpeningTableAdapter.Fill(ledgerOpeningBrowserDataSet.LedgerOpening);
			}
			finally
			{
				Browser.ResumeLayout(false);
			}
		}

		private void SetPrimaryKey()
		{
			Browser.SuspendLayout();
			try
			{
				// Move this BindingSource to the row found by passing in a primary key value.
				ledgerOpeningBindingSource.Position = ledgerOpeningBindingSource.Find(taxYearIdColumn.DataPropertyName, mId);
			}
			finally
			{
				Browser.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Returns Aborted when the user lacks detail rights. For an existing record, returns
		/// Changed or Unloaded after a timestamp mismatch without showing the dialog. Otherwise it
		/// maps the dialog outcome to Valid, Aborted or Unchanged, then reports the result to the
		/// user.
		/// </summary>
		private RecResults InvokeDetailDialog(int AId)
		{
            if (!ContoUser.HasDetailRight("Ledger"))
            {
                CMessageBox.NoRights(this);
                return RecResults.Aborted;
            }

			RecResults result = RecResults.OK;
			// The dialog is built with the key, so its TimeStamp reflects the record as loaded for
			// that key.
			LedgerOpeningDialog dialog = new LedgerOpeningDialog(AId); 
			try 
			{
				// if user edits an already existing item, check timestamps
				if (AId > 0)
				{
					SqlBinary oldStamp = SqlBinary.Null;
					LedgerOpeningBrowserDataSet.LedgerOpeningRow row = ledgerOpeningBrowserDataSet.LedgerOpening.FindByTaxYearId(AId);
					if (row != null)
					{
						byte[] temp = row.timestamp;
						oldStamp = new SqlBinary(temp);
					}

					// A null dialog timestamp for a positive key is treated as a record that no
					// longer exists: the grid is reloaded, Id is set to 0 for SetPrimaryKey, and
					// the dialog is not shown.
					if (dialog.TimeStamp.IsNull)
					{
						Browser.SuspendLayout();
						Refill();
						Id = 0;
						SetPrimaryKey();
						Browser.ResumeLayout(false);
						result = RecResults.Changed;
					}
					else
					{
						// oldStamp stays null when the key is missing from the local dataset,
						// which also counts as outdated. Equal stamps leave result at OK, so the
						// dialog opens.
						if (oldStamp == SqlBinary.Null || oldStamp.CompareTo(dialog.TimeStamp) != 0)
						{
							Browser.SuspendLayout();
							// reload data and make changes visible
							Refill();
							Browser.ResumeLayout(false);
							result = RecResults.Unloaded;
						}
					}
				}

				// show dialog if no appropriate messages were build above
				if (result == RecResults.OK)
				{
					DialogResult dlgResult = dialog.SafeShowDialog(this);
					if (dlgResult == DialogResult.OK)
					{
						result = RecResults.Valid;
						Browser.SuspendLayout();
						// reload newly edited or new item from server in correct sortation
						Refill();
						// For a new record (AId 0), the dialog's Id is the key it saved, so the
						// new row becomes selected after the refill.
						Id = dialog.Id;
						SetPrimaryKey();
						Browser.ResumeLayout(false);
					}
					else if (dlgResult == DialogResult.Abort)
					{
						result = RecResults.Aborted;
					}
					else
					{
						result = RecResults.Unchanged;
					}
				}

			}
			finally 
			{
				if (dialog != null) dialog.Dispose();
			}

			ShowRecDetailResult(result);

			return result;
		}

		private void Browser_RecDeleteCommand(object sender, EventArgs e)
		{
			// Reading Id also refreshes mId, which SetPrimaryKey uses after the refill below.
			if (Id == 0) return;
			if (!ContoUser.HasModifyRight("Ledger"))
			{
				CMessageBox.NoRights(this);
				return;
			}

			string info = Browser.GetCurrentRecInfo();
			int id = (int)Browser.CurrentRow.Cells[taxYearIdColumn.Index].Value;
			if (ConfirmRecDelete(info))
			{
				RecResults result = RecResults.OK;

				try
				{
					// The connection is closed afterwards only if this method opened it, so a
					// connection that was already open stays open.
					bool closeSqlConnection = false;
					if (Connection.State == ConnectionState.Closed)
					{
						Connection.Open();
						closeSqlConnection = true;
					}
					// The timestamp read and the delete share this transaction, so the comparison
					// and the deletion are committed together.
					SqlTransaction tx = Connection.BeginTransaction();
					try
					{
						using (SqlCommand cmd = new SqlCommand())
						{
							// get timestamp from Server
							SqlBinary newStamp = SqlBinary.Null;
							cmd.Connection = Connection;
							cmd.Transaction = tx;
							cmd.Parameters.Clear();
							cmd.CommandText = "SELECT timestamp FROM [dbo].[LedgerOpening] WHERE ([TaxYearId] = @TaxYearId)";
							cmd.Parameters.Add(new SqlParameter("@TaxYearId", id));
							SqlDataReader dr = cmd.ExecuteReader();
							if (dr.Read())
							{
								Byte[] foo = dr["timestamp"] as Byte[];
								newStamp = new SqlBinary(foo);
							}
							// The reader is closed before DeleteLedgerOpening issues further
							// commands on the same connection.
							dr.Close();

							// get timestamp from dataset for comparison!
							SqlBinary oldStamp = SqlBinary.Null;
							LedgerOpeningBrowserDataSet.LedgerOpeningRow row = ledgerOpeningBrowserDataSet.LedgerOpening.FindByTaxYearId(id);
							if (row != null)
							{
								byte[] temp = row.timestamp;
								oldStamp = new SqlBinary(temp);
								row = null;
							}

							// put through delete if no conflict
							if (newStamp.IsNull)
							{
								result = RecResults.Changed;
							}
							else if (newStamp.CompareTo(oldStamp) != 0)
							{
								result = RecResults.Unloaded;
							}
							else
							{
								DeleteLedgerOpening(id, Connection, tx);
								result = RecResults.Valid;
							}
							// Commit also runs for Changed and Unloaded, where nothing was
							// written.
							tx.Commit();
						}
					}
					catch (Exception ex)
					{
						tx.Rollback();
						result = RecResults.OK;
						// The rethrow reaches the outer handlers: SqlException is shown as a
						// warning and anything else as a save error. result stays OK in both
						// cases.
						throw (ex);
					}
					finally
					{
						if (closeSqlConnection) Connection.Close();
					}
				}
				catch (SqlException ex)
				{
					CMessageBox.Warning(this, ex);
				}
				catch (Exception ex)
				{
					CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
				}

				// The grid is reloaded whatever the outcome, so the view matches the server.
				Browser.SuspendLayout();
				// reload data from server and make changes visible
				Refill();
				// keep pkey in view!
				SetPrimaryKey();
				Browser.ResumeLayout(false);

				ShowRecDeleteResult(result, info);			
			}
		}


		/// <summary>
		/// Loads the year's opening items into the shared dataset and, if there are any, refuses to
		/// proceed for closed years, closed files, lock dates or missing rights. It then detaches
		/// and removes each item's finance record and finally deletes the year's LedgerClosing
		/// rows. Its exceptions propagate to the caller's transaction rollback.
		/// </summary>
		private void DeleteLedgerOpening(int ledgerrOpeningId, SqlConnection workConnection, SqlTransaction workTransaction)
		{
			//fill main data set
			LedgerOpeningItemTableAdapter jadapter = new LedgerOpeningItemTableAdapter();
			jadapter.Connection = workConnection;
			jadapter.Transaction = workTransaction;
			jadapter.ClearBeforeFill = true;
			// ClearBeforeFill drops items left from any earlier delete, so the loop below sees
			// only this year's items.
			jadapter.Fill(ledgerOpeningBrowserDataSet.LedgerOpeningItem, ledgerrOpeningId);

			LedgerOpeningBrowserDataSet.LedgerOpeningRow year = ledgerOpeningBrowserDataSet.LedgerOpening.FindByTaxYearId(ledgerrOpeningId);
			if (ledgerOpeningBrowserDataSet.LedgerOpeningItem.Rows.Count > 0)
			{
				// The earliest booking date is the one checked against the locks: any item on or
				// before a lock makes the whole delete fail.
				DateTime minDocDate = ledgerOpeningBrowserDataSet.LedgerOpeningItem.Min(x => x.BookingDate);
				if (year.IsClosed)
				{
					throw new InvalidValueException(ContoMessageBox.WarningYearClosed);
				}
				else if (year.FileIsClosed)
				{
					throw new InvalidValueException(ContoMessageBox.WarningFileClosed);
				}
				else if ((!year.IsFinanceLockDateNull() && year.FinanceLockDate >= minDocDate) || (!year.IsLockedUntilNull() && (year.LockedUntil > minDocDate)))
				{
					throw new InvalidValueException(ContoMessageBox.WarningYearFinanceLock);
				}

				bool fRight = ContoUser.GetFuncRight("Finance.Voucher.Delete");
				// Both the modify right on the year's finance file data space and the voucher
				// delete function right are required.
				if (!ContoUser.HasModifyRight(FinanceMixed.DataSpaceName(year.FinanceMixedFileId)) || !fRight)
				{
					throw new InvalidValueException(CMessageBox.WarningRightsMissing);
				}
                
                foreach (LedgerOpeningBrowserDataSet.LedgerOpeningItemRow row in ledgerOpeningBrowserDataSet.LedgerOpeningItem)
				{
					// The logical variant marks the FinanceMixed record cancelled, unlinks the
					// items, logs the deletion for the current user and calls sp_BookVoucher. The
					// physical variant unlinks the items and deletes the avatar with its
					// relations. Both look up the avatar through the item's FinanceMixedId.
					string sql = mMixedDeleteLogical
					? @"DECLARE @AvatarId int;
							SELECT @AvatarId = AvatarId FROM FinanceMixed WHERE Id = @MixedId;
							UPDATE [FinanceMixed] SET CancellationState = 1 WHERE Id = @MixedId;
							UPDATE LedgerOpeningItem SET FinanceMixedId = NULL WHERE FinanceMixedId = @MixedId;
                            INSERT INTO [dbo].[RecordChangeLog] ([ContoUserId] ,[TypeId] ,[SrcAvatarId] ,[Created] ,[Note]) VALUES (@ContoUserId, 1, @AvatarId, GetDate(), 'DELETED HEADER');
							EXEC sp_BookVoucher @AvatarId;"
					: @"DECLARE @AvatarId int;
							SELECT @AvatarId = AvatarId FROM FinanceMixed WHERE Id = @MixedId;
							UPDATE LedgerOpeningItem SET FinanceMixedId = NULL WHERE FinanceMixedId = @MixedId;
							DELETE FROM AvatarRelation WHERE FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId;
							DELETE FROM Avatar WHERE Avatar.Id = @AvatarId;";
					using (SqlCommand cmd = new SqlCommand())
					{
						cmd.Connection = workConnection;
						cmd.Transaction = workTransaction;
						cmd.CommandTimeout = 9999; 
						cmd.CommandText = sql;
						cmd.Parameters.AddWithValue("@MixedId", row.FinanceMixedId);
                        cmd.Parameters.AddWithValue("@ContoUserId", ContoUser.Id);
						cmd.ExecuteNonQuery();
					}
				}
			}

			// This runs even when the year has no items, so closing rows are always removed.
			using (SqlCommand cmd2 = new SqlCommand())
			{
				cmd2.Connection = workConnection;
				cmd2.Transaction = workTransaction;
				cmd2.CommandTimeout = 9999;
				cmd2.CommandText = "DELETE FROM LedgerClosing WHERE TaxYearId = @TaxYearId";
				cmd2.Parameters.AddWithValue("@TaxYearId", ledgerrOpeningId);
				cmd2.ExecuteNonQuery();
			}
		}

		private void Browser_RecInsertCommand(object sender, EventArgs e)
		{
			try
			{
				InvokeDetailDialog(0);
			}
			catch (System.Data.ConstraintException eax)
			{
				Jalsanex.Base.CMessageBox.Warning(string.Format("{0}\n{1}", LocalText.AccountConstraintError, eax.Message));
			}
		}

		private void Browser_RecOpenCommand(object sender, EventArgs e)
		{
			int id = Id;
			if (id > 0) InvokeDetailDialog(id);
		}

		private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
		{
			if (Browser.CurrentRow != null)
			{
				int index = Browser.CurrentRow.Index;
				RecResults result = RecResults.Valid;
				// Starting at the current row, each following row is opened in turn until a dialog
				// reports Aborted or the last row is reached.
				while (result != RecResults.Aborted & index < Browser.RowCount)
				{
					int id = (int)Browser.Rows[index].Cells[taxYearIdColumn.Index].Value;
					// The selection is moved first so the grid shows the record being edited.
					ledgerOpeningBindingSource.Position = ledgerOpeningBindingSource.Find(taxYearIdColumn.DataPropertyName, id);
					result = InvokeDetailDialog(id);
					index++;
				}
			}
		}

		private void Browser_RecRefreshCommand(object sender, EventArgs e)
		{
			Browser.SuspendLayout();
			try
			{
				Refill(); 
				SetPrimaryKey();
			}
			finally
			{
				Browser.ResumeLayout(false);
			}
		}

		private void Browser_RecSelectCommand(object sender, EventArgs e)
		{
			// Acts only when the OK button is visible, as when the browser is used to pick a
			// record.
			if (OkBtn.Visible) OkBtn_Click(sender, e);
		}

		private void Browser_Sorted(object sender, EventArgs e)
		{
			// After any user sort the first row becomes current.
			ledgerOpeningBindingSource.Position = 0;
		}
		
		private void ledgerOpeningStartButton_Click(object sender, EventArgs e)
		{
			LedgerOpeningBrowserDataSet.LedgerOpeningRow ledgerOpeningRow = ledgerOpeningBrowserDataSet.LedgerOpening.FindByTaxYearId(Id) as LedgerOpeningBrowserDataSet.LedgerOpeningRow;
            if (ledgerOpeningRow == null) return;

			// A closed year or file raises InvalidValueException straight from the handler, before
			// any confirmation or connection work.
			if (ledgerOpeningRow.IsClosed)
			{
				throw new InvalidValueException(ContoMessageBox.WarningYearClosed);
			}
			else if (ledgerOpeningRow.FileIsClosed)
			{
				throw new InvalidValueException(ContoMessageBox.WarningFileClosed);
			}

			// The second button (No) is the default, so pressing Enter does not start the process.
			if (CMessageBox.Show(this, LocalText.TaxYearOpeningProcessConfirmation, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.Yes)
			{
				//open connection
				SqlConnection workConnection = Connection;
				// Opened unconditionally here, unlike the delete, and closed in the finally block
				// below.
				workConnection.Open();
				SqlTransaction workTransaction = workConnection.BeginTransaction();

				WaitBox waitBox = new WaitBox();
				waitBox.Start(LocalText.LedgerOpeningProcessCaption, false);
				waitBox.Line = LocalText.LedgerOpeningProcessText;

				try
				{
					try
					{
						try
						{
							// LedgerOpening does all its work on this connection and transaction,
							// so any failure is rolled back as a whole.
							LedgerOpening ledgerOpening = new LedgerOpening(Id, workConnection, workTransaction);
							ledgerOpening.Perform();

							workTransaction.Commit();
							ledgerOpening = null;
						}
						catch (System.Exception exception)
						{
							workTransaction.Rollback();
							// The original message is wrapped with the rebook error text. The
							// outer catch shows it only after the connection is closed and the
							// wait box is stopped.
							throw new InvalidValueException(LocalText.ReBookProcessError + Environment.NewLine + exception.Message);
						}
					}
					finally
					{
						workConnection.Close();
						waitBox.Stop();
					}
				}
				catch (System.Exception ex)
				{
					CMessageBox.Warning(ex.Message);
				}
			}
		}

		private void exportButton_Click(object sender, EventArgs e)
		{
			if (Id > 0)
			{
				using (SaveFileDialog sfd = new SaveFileDialog())
				{
					sfd.Filter = "Cobra Ledger Opening Parameters|*.clop";
					sfd.Title = LocalText.CobraLedgerOpeningExportTitle;
					// The suggested file name is the selected tax year's name.
					sfd.FileName = (string)Browser.CurrentRow.Cells[this.taxYearNameColumn.Index].Value;

					if (sfd.ShowDialog() == DialogResult.OK)
					{
						LedgerOpeningTransfer ledgerOpeningTransfer = new LedgerOpeningTransfer(Id);
						ledgerOpeningTransfer.Export(sfd.FileName);
						ledgerOpeningTransfer = null;
					}
				}
			}
		}
	}
}
