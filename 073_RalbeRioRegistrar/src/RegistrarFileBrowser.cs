/*
 * Lists registrar files in a grid filled by a table adapter, and opens a detail dialog to insert
 * or edit a file. Deleting removes the avatar and its relations tied to the current row. Before
 * editing or deleting, the code compares the row's cached timestamp with a fresh one to catch
 * changes made by others. mRegistrarFileId is shared state: it is set from the current row or from
 * the dialog, and SetPrimaryKey uses it after each Refill to select that row again.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Util;
using RegistrarFileDialog = RalbeRio.Registrar.UI.RegistrarFileDialogCX;

namespace RalbeRio.Registrar
{
	internal partial class RegistrarFileBrowser : XBrowserBase
	{
		#region Private Fields

		/// <summary>
		/// Also written by the RegistrarFileId getter, so any read of that property replaces
		/// whatever id was stored here before.
		/// </summary>
		private int mRegistrarFileId;

		#endregion

		#region Public Properties

		public int RegistrarFileId
		{
			get
			{
				// Reading the property resets the field, so it stays 0 when no row is current or
				// the Id cell is null.
				mRegistrarFileId = 0;
				if (Browser.CurrentRow != null)
				{
                    object value = Browser.CurrentRow.Cells[idColumn.Index].Value;
					if (value != null)
					{
						mRegistrarFileId = (int)value;
					}
				}
				return mRegistrarFileId;
			}
			set
			{
				mRegistrarFileId = value;
			}
		}

        public int AvatarId
        {
            get
            {
                // Returns 0 when no row is current.
                int retval = 0;
                if (Browser.CurrentRow != null)
                {
                    retval = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                }
                return retval;
            }
        }
		#endregion

		#region Constructors

		public RegistrarFileBrowser()
			: base()
		{
			InitializeComponent();
			SetConnection();
		}

		#endregion

		#region Protected Methods

		/// <summary>
		/// The direction column gets its item list before Refill, so Direction values display
		/// through the combo's DisplayMember once rows arrive.
		/// </summary>
		protected override void SafeLoad()
		{
            directionColumn.DataSource = RegistrarDirection.Directions;
            directionColumn.DisplayMember = CustomComboBoxItem.DisplayMember;
            directionColumn.ValueMember = CustomComboBoxItem.ValueMember;
			Refill();
		}

		#endregion

		#region Private Methods

		private void Refill()
		{
			// ClearBeforeFill is set in the designer, so each call replaces the rows instead of
			// appending to them.
			registrarFileBrowserTableAdapter.Fill(registrarFileBrowserDataSet.RegistrarFileBrowser);
		}

		/// <summary>
		/// Returns true only when the dialog closes with OK. An id of 0 means insert and skips the
		/// timestamp check. For an existing id, the dialog is not shown when it reports no
		/// timestamp (Deleted) or when the timestamp differs from the cached row or the row is
		/// missing locally (Changed). In both of those cases the grid is refilled instead.
		/// </summary>
		private bool InvokeDetailDialog(int registrarId)
		{
			if (!RalbeRio.Login.ContoUser.HasDetailRight(RegistrarArrangeBrowserHandler.DataSpaceName))
			{
				CMessageBox.NoRights(this);
				return false;
			}

			RecResults recResult = RecResults.Initial;
			using (RegistrarFileDialog rfd = new RegistrarFileDialog(registrarId))
			{
				if (registrarId > 0)
				{            
					SqlBinary timeStamp = null;
					RalbeRio.Registrar.RegistrarFileBrowserDataSet.RegistrarFileBrowserRow row = (RegistrarFileBrowserDataSet.RegistrarFileBrowserRow)registrarFileBrowserDataSet.RegistrarFileBrowser.Rows.Find(registrarId);
					if (row != null)
					{
						SqlBinary ts = new SqlBinary(row.timestamp);
						timeStamp = ts;
					}

					if (rfd.TimeStamp == null)
					{
						Browser.SuspendLayout();
						Refill();
						// The record is gone, so the stored id is cleared before repositioning.
						RegistrarFileId = 0;
						SetPrimaryKey();
						Browser.ResumeLayout(false);

						recResult = RecResults.Deleted;
					}
					else if ((timeStamp == null) || (!(timeStamp.CompareTo(rfd.TimeStamp) == 0)))
					{
						Browser.SuspendLayout();
						Refill();
						Browser.ResumeLayout(false);

						recResult = RecResults.Changed;
					}
				}

				if ((recResult == RecResults.Initial) && (rfd.SafeShowDialog(this) == DialogResult.OK))
				{
					recResult = RecResults.Success;
					Browser.SuspendLayout();
					Refill();
					// Takes the id from the dialog, which is the new id after an insert, so the
					// saved row is selected after the refill.
					mRegistrarFileId = rfd.RegistrarFileId;
					SetPrimaryKey();
					Browser.ResumeLayout(false);
				}
			}
			ShowRecDetailResult(recResult);
			return (recResult == RecResults.Success);
		}

		private void SetPrimaryKey()
		{
			Browser.SuspendLayout();
			// Moves to the index that BindingSource.Find returns for the row whose Id equals the
			// stored id.
			registrarFileBrowserBindingSource.Position = registrarFileBrowserBindingSource.Find(idColumn.DataPropertyName, mRegistrarFileId);
			Browser.ResumeLayout(false);

		}

		#endregion

		#region Event Handlers

		private void Browser_RecRefreshCommand(object sender, EventArgs e)
		{
			Refill();
		}

		private void Browser_RecInsertCommand(object sender, EventArgs e)
		{
			InvokeDetailDialog(0);
		}

		/// <summary>
		/// Keeps opening new-record dialogs until one is not confirmed with OK or the user lacks
		/// rights.
		/// </summary>
		private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
		{
			while (InvokeDetailDialog(0));
		}

		private void Browser_RecOpenCommand(object sender, EventArgs e)
		{
			InvokeDetailDialog(RegistrarFileId);
		}

		private void Browser_RecSelectCommand(object sender, EventArgs e)
		{
			// A select command acts as OK only while the OK button is shown.
			if (OkBtn.Visible)
			{
				OkBtn_Click(sender, e);
			}
		}

		private void Browser_RecDeleteCommand(object sender, EventArgs e)
		{
            if (RegistrarFileId == 0)
                return;

			if (!RalbeRio.Login.ContoUser.HasModifyRight(RegistrarArrangeBrowserHandler.DataSpaceName))
			{
				CMessageBox.NoRights(this);
				return;
			}

            CheckRegistrarFile cr = new CheckRegistrarFile();
            // Only files that CheckRegistrarFile reports as empty may be deleted.
            if (!cr.IsEmptyFile(RegistrarFileId))
            {
                CMessageBox.Warning(this, LocalText.FileNotDeleteble);
                return;
            }

			string recInfo = Browser.GetCurrentRecInfo();
            int fileId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
            int avatarId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;

			if (ConfirmRecDelete(recInfo))
			{
				RecResults recResult = RecResults.Initial;

				// Atempt to delete
				try
				{
					// The connection is opened only if it was closed, and the finally block closes
					// only a connection this method opened.
					bool restoreConnState = false;
					if (Connection.State == System.Data.ConnectionState.Closed)
					{
						Connection.Open();
						restoreConnState = true;
					}

					SqlTransaction transaction = Connection.BeginTransaction();
					try
					{
						try
						{
							using (SqlCommand sqlCmdCheck = new SqlCommand())
							{
								SqlBinary oldTimestamp = SqlBinary.Null;
								sqlCmdCheck.Connection = Connection;
								sqlCmdCheck.Transaction = transaction;
								sqlCmdCheck.Parameters.Clear();
								// The server timestamp is read inside the transaction and then
								// compared with the timestamp cached in the grid row.
								sqlCmdCheck.CommandText = "SELECT Id, timestamp FROM dbo.RegistrarFile WHERE (Id = @Id)";
								sqlCmdCheck.Parameters.Add(new SqlParameter("@Id", fileId));
								SqlDataReader reader = sqlCmdCheck.ExecuteReader();
								if (reader.Read())
								{
									byte[] ts = reader["timestamp"] as byte[];
									oldTimestamp = new SqlBinary((byte[]) ts);
								}
								reader.Close();

								SqlBinary currentTimestamp = SqlBinary.Null;
								RegistrarFileBrowserDataSet.RegistrarFileBrowserRow rowToDelete = registrarFileBrowserDataSet.RegistrarFileBrowser.FindById(fileId);
								if (rowToDelete != null)
								{
									byte[] ts = rowToDelete.timestamp;
									currentTimestamp = new SqlBinary(ts);
									rowToDelete = null;
								}

								// If no row comes back from the server, the result is Deleted. If
								// the timestamps differ, for example because another user saved in
								// between, the result is Changed and nothing is deleted.
								if (oldTimestamp.IsNull)
								{
									recResult = RecResults.Deleted;
								}
								else if (oldTimestamp.CompareTo(currentTimestamp) != 0)
								{
									recResult = RecResults.Changed;
								}
								else
								{
									sqlCmdCheck.Parameters.Clear();
									// One batch removes the relations of type 20 where the avatar
									// is at either end, then removes the avatar row itself.
									sqlCmdCheck.CommandText = @"DELETE FROM AvatarRelation WHERE (FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId) AND TypeId = 20;
                                    DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId)";
									sqlCmdCheck.Parameters.AddWithValue("@AvatarId", avatarId);
									sqlCmdCheck.ExecuteNonQuery();
									recResult = RecResults.Success;
								}

								// Commit runs for all three outcomes. For Deleted or Changed
								// nothing was written, so this only ends the transaction.
								transaction.Commit();
							}
						}
						catch (Exception ex)
						{
							transaction.Rollback();

							// Resetting to Initial keeps a success from being reported. The
							// rethrow reaches the outer handlers, which show a SqlException as a
							// warning and any other exception as a save error.
							recResult = RecResults.Initial;
							throw ex;
						}
					}
					finally
					{ 
						if (restoreConnState)
						{
							Connection.Close();
						}
					}
				}
				catch (SqlException sx)
				{
					CMessageBox.Warning(this, sx);
				}
				catch (Exception ex)
				{
					CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
				}

				// Refill the browser
				Browser.SuspendLayout();
				// Runs for every outcome. SetPrimaryKey uses the id that the last RegistrarFileId
				// read stored.
				Refill();
				SetPrimaryKey();
				Browser.ResumeLayout(false);

				// Show result
				ShowRecDeleteResult(recResult, recInfo);
			}
		}

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            // Shows the change log for the avatar of the current row.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }
	
		#endregion
	}
}
