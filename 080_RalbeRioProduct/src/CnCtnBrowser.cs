/*
 * Shows the CNCTN rows in a grid and turns the grid's record commands into detail-dialog calls,
 * deletes, refreshes and change-log views. Every path that can change data ends with Refill, which
 * reloads the whole table through the table adapter, and often with SetPrimaryKey, which moves the
 * binding source back onto the row held in mId. Opening and inserting go through
 * InvokeDetailDialog. It compares the timestamp cached in the grid with the one the dialog has
 * just read, which catches rows that were changed or removed elsewhere. Deleting runs the same
 * timestamp check inside a database transaction.
 */
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Product
{
	internal partial class CnCtnBrowser : BrowserBase
	{
		/// <summary>
		/// The record id to return to. SetPrimaryKey reads it, and both the setter and every read
		/// of Id overwrite it.
		/// </summary>
		private int mId = 0;
		public int Id
		{
			// Returns the id of the grid's current row, or 0 when no row is current. It also
			// stores that value in mId, so a later SetPrimaryKey returns to this row.
			get
			{
				mId = 0;
				if (Browser.CurrentRow != null)
				{
					mId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
				}
				return mId;
			}
			// Only stores the id. The grid moves to it on the next SetPrimaryKey, for example the
			// one SafeLoad runs after loading.
			set
			{
				mId = value;
			}
		}
		
		public CnCtnBrowser()
		{
			InitializeComponent();
			base.SetConnection();
		}

		/// <summary>
		/// The sort order is set before the data is loaded so the rows arrive ordered by code, and
		/// the header glyph is set to match. The final SetPrimaryKey selects whatever id mId held
		/// at load time.
		/// </summary>
		protected override void SafeLoad()
		{
			Browser.SuspendLayout();
			try
			{
				Browser.Sort(codeColumn, System.ComponentModel.ListSortDirection.Ascending);
				codeColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;
				Refill();
				SetPrimaryKey();
			}
			finally
			{
				Browser.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Reloads the entire table. The adapter clears the table before filling, so rows deleted
		/// elsewhere disappear instead of lingering.
		/// </summary>
		private void Refill()
		{
			Browser.SuspendLayout();
			try
			{
				cNCTNTableAdapter.Fill(cnCtnBrowserDataSet.CNCTN);
			}
			finally
			{
				Browser.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Moves the binding source to the row whose Id column equals mId, searching by the
		/// column's data property name.
		/// </summary>
		private void SetPrimaryKey()
		{
			Browser.SuspendLayout();
			try
			{
				cNCTNBindingSource.Position = cNCTNBindingSource.Find(idColumn.DataPropertyName, mId);
			}
			finally
			{
				Browser.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Returns Cancelled, Deleted, Changed, Success or NoRights and reports it through
		/// ShowRecDetailResult, except when the rights check fails. AId 0 opens the dialog for a
		/// new record.
		/// </summary>
		private RecResults InvokeDetailDialog(int AId)
		{
			if (!ContoUser.HasDetailRight(Locals.DataSpaceNameBase))
			{
				CMessageBox.NoRights(this);
				return RecResults.Cancelled;
			}
			RecResults result = RecResults.Initial;
			// The dialog constructor already reads the record from the database, so its TimeStamp
			// reflects the stored state before anything is shown.
			using (CnCtnDialog detailDlg = new CnCtnDialog(AId))
			{
				if (AId > 0)
				{
					System.Data.SqlTypes.SqlBinary oldTimeStamp = System.Data.SqlTypes.SqlBinary.Null;
					CnCtnBrowserDataSet.CNCTNRow row = cnCtnBrowserDataSet.CNCTN.FindById(AId);
					if (row != null)
					{
						byte[] triplet = row.timestamp;
						oldTimeStamp = new System.Data.SqlTypes.SqlBinary(triplet);
					}
					
					// A Null dialog timestamp means the dialog found no row with this id. The grid
					// is reloaded, the selection is cleared and the dialog is never shown.
					if (detailDlg.TimeStamp.IsNull)
					{
						Browser.SuspendLayout();
						Refill();
						Id = 0;
						Browser.ResumeLayout(false);
						result = RecResults.Deleted;
					}
					else if (oldTimeStamp.CompareTo(detailDlg.TimeStamp) != 0)
					{
						// The timestamps differ, so the record was edited after the grid loaded.
						// The grid is reloaded and repositioned instead of opening a dialog on
						// stale data.
						Browser.SuspendLayout();
						Refill();
						SetPrimaryKey();
						Browser.ResumeLayout(false);
						result = RecResults.Changed;
					}
				}
				// Reached for a new record, or when the cached and stored timestamps match.
				if (result == RecResults.Initial)
				{
					System.Windows.Forms.DialogResult dlgResult = detailDlg.SafeShowDialog(this);
					if (dlgResult == System.Windows.Forms.DialogResult.OK)
					{
						result = RecResults.Success;
						Browser.SuspendLayout();
						Refill();
						// Takes the dialog's Id so that a newly inserted record is selected after
						// the reload.
						Id = detailDlg.Id;
						SetPrimaryKey();
						Browser.ResumeLayout(false);
					}
					else if (dlgResult == System.Windows.Forms.DialogResult.Abort)
					{
						// Abort from the dialog counts as missing rights, which ends the
						// open-multi loop.
						result = RecResults.NoRights;
					}
					else
					{
						result = RecResults.Cancelled;
					}
				}
			}
			ShowRecDetailResult(result);
			return result;
		}

        #region Events

		/// <summary>
		/// Deletes the current row only if its stored timestamp still matches the one cached in the
		/// grid.
		/// </summary>
		private void Browser_RecDeleteCommand(object sender, System.EventArgs e)
		{
			if (Id == 0)
			{
				return;
			}
			if (!ContoUser.HasModifyRight(Locals.DataSpaceNameBase))
			{
				CMessageBox.NoRights(this);
				return ;
			}
			string info = Browser.GetCurrentRecInfo();
			if (!ConfirmRecDelete(info))
			{
				return;
			}
			RecResults result = RecResults.Initial;
			try
			{
				bool wasConnectionClosed = false;
				string selectStatement = @"SELECT Id, timestamp FROM [dbo].[CNCTN] WHERE ([Id] = @Id)";
				string deleteStatement = "DELETE FROM [dbo].[CNCTN] WHERE ([Id] = @Id)";
				if (Connection.State == System.Data.ConnectionState.Closed)
				{
					Connection.Open();
					wasConnectionClosed = true;
				}

				// RepeatableRead keeps the row read below locked until commit, so it cannot change
				// between the timestamp check and the DELETE.
				System.Data.SqlClient.SqlTransaction transaction = Connection.BeginTransaction(System.Data.IsolationLevel.RepeatableRead);
				try
				{
					using (System.Data.SqlClient.SqlCommand deleteCommand = new System.Data.SqlClient.SqlCommand())
					{
						System.Data.SqlTypes.SqlBinary dbTimeStamp = System.Data.SqlTypes.SqlBinary.Null;
						deleteCommand.Connection = Connection;
						deleteCommand.Transaction = transaction;
						deleteCommand.Parameters.Clear();
						deleteCommand.CommandText = selectStatement;
						deleteCommand.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Id", Id));
						System.Data.SqlClient.SqlDataReader reader = deleteCommand.ExecuteReader();
						// If no row comes back, dbTimeStamp stays Null and the result is reported
						// as already deleted.
						if (reader.Read())
						{
							byte[] triplet = reader["timestamp"] as byte[];
							dbTimeStamp = new System.Data.SqlTypes.SqlBinary(triplet);
						}
						reader.Close();
						System.Data.SqlTypes.SqlBinary oldTimeStamp = System.Data.SqlTypes.SqlBinary.Null;
						CnCtnBrowserDataSet.CNCTNRow row = cnCtnBrowserDataSet.CNCTN.FindById(Id);
						if (row != null)
						{
							byte[] triplet = row.timestamp;
							oldTimeStamp = new System.Data.SqlTypes.SqlBinary(triplet);
							row = null;
						}

						// Example: the grid cached timestamp A and the database now holds B. The
						// comparison is nonzero, so nothing is deleted and the result is Changed.
						if (dbTimeStamp.IsNull)
						{
							result = RecResults.Deleted;
						}
						else if (dbTimeStamp.CompareTo(oldTimeStamp) != 0)
						{
							result = RecResults.Changed;
						}
						else
						{
							deleteCommand.Parameters.Clear();
							deleteCommand.CommandText = deleteStatement;
							deleteCommand.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Id", Id));
							deleteCommand.ExecuteNonQuery();
							// The change-log entry uses the same connection and transaction, so it
							// is committed or rolled back together with the delete.
							RalbeRio.Data.ChangeLog.StoreTableDeleteLog(info, (int)RalbeRio.Data.TableType.CNCTN, ContoUser.Id, deleteCommand.Connection, deleteCommand.Transaction);
							result = RecResults.Success;
						}

						// Commits in all three outcomes. The Deleted and Changed paths only read,
						// so here the commit just ends the transaction.
						transaction.Commit();
					}
				}
				catch (System.Exception ex)
				{
					transaction.Rollback();
					result = RecResults.Initial;
					// Rethrown after the rollback to the outer handlers below, which show the
					// error while the result stays Initial.
					throw ex;
				}
				finally
				{
					// Closes the connection only if it was opened here, and leaves an already open
					// connection as it was.
					if (wasConnectionClosed)
					{
						Connection.Close();
					}
				}
			}
			catch (System.Data.SqlClient.SqlException databaseException)
			{
				CMessageBox.Warning(this, databaseException);
			}
			catch (System.Exception ex)
			{
				CMessageBox.Error (this, CMessageBox.MsgErrSave, ex.Message);
			}
			// The reload runs whatever the outcome, so the grid matches the database even after a
			// failed or refused delete.
			Browser.SuspendLayout();
			Refill();
			Browser.ResumeLayout(false);
			ShowRecDeleteResult(result, info);
		}

		private void Browser_RecInsertCommand(object sender, System.EventArgs e)
		{
			InvokeDetailDialog(0);
		}

		/// <summary>
		/// Keeps opening new-record dialogs until one ends in anything other than Success, such as
		/// a cancel.
		/// </summary>
		private void Browser_RecInsertMultiCommand(object sender, System.EventArgs e)
		{
			RecResults result = RecResults.Success;
			while (result == RecResults.Success)
			{
				result = InvokeDetailDialog(0);
			}
		}

		/// <summary>
		/// Reading Id also stores it in mId, which InvokeDetailDialog relies on when it repositions
		/// after a Changed result.
		/// </summary>
		private void Browser_RecOpenCommand(object sender, System.EventArgs e)
		{
			int id = Id;
			if (id > 0)
			{
				InvokeDetailDialog(id);
			}
		}

		/// <summary>
		/// Walks the rows from the current one to the end, opening each in turn. It stops early
		/// only on NoRights.
		/// </summary>
		private void Browser_RecOpenMultiCommand(object sender, System.EventArgs e)
		{
			if (Browser.CurrentRow != null)
			{
				int i = Browser.CurrentRow.Index;
				RecResults result = RecResults.Success;
				while (result != RecResults.NoRights && i < Browser.RowCount)
				{
					int id = (int)Browser.Rows[i].Cells[idColumn.Index].Value;
			    	cNCTNBindingSource.Position = cNCTNBindingSource.Find(idColumn.DataPropertyName, id);
					result = InvokeDetailDialog(id);
					// After a Deleted result the reload has removed row i, so the next record now
					// sits at the same index and i is not advanced.
					if (result != RecResults.Deleted)
					{
						++i;
					}
				}
			}
		}

		private void Browser_RecRefreshCommand(object sender, System.EventArgs e)
		{
			Refill();
		}

		/// <summary>
		/// A select command acts as pressing OK only while the OK button is shown.
		/// </summary>
		private void Browser_RecSelectCommand(object sender, System.EventArgs e)
		{
			if (OkBtn.Visible)
			{
				OkBtn_Click(sender, e);
			}
		}

		/// <summary>
		/// After a sort, the selection moves to the first row.
		/// </summary>
		private void Browser_Sorted(object sender, System.EventArgs e)
		{
			cNCTNBindingSource.Position = 0;
		}

		/// <summary>
		/// Opens the change-log view for the CNCTN table.
		/// </summary>
		private void formManager_FormChangeLog(object sender, System.EventArgs e)
		{
			RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(RalbeRio.Data.TableType.CNCTN, this);
		}

		#endregion
	}
}
