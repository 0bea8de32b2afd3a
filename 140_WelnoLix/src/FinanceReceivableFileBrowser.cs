/*
 * Lists finance receivable files in a grid, filtered by the tax year chosen in a combo box, and
 * lets the user open, insert or delete them. SafeLoad fills the tax years and then the files, and
 * every later change goes through Refill, which reads the combo's selection again. Edit and delete
 * both compare the row's SQL timestamp with the server's copy and report a Deleted or Changed
 * result instead of acting on stale data. The field mFinanceReceivableFileId is shared state:
 * SetPrimaryKey uses it to put the cursor back on a record after each reload.
 */
using WelnoLix.Browsers;
using Custom = Jalsanex.Custom;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Login;
using RalbeRio.Util;
using RalbeRio.Data;

namespace WelnoLix
{
	internal partial class FinanceReceivableFileBrowser : XBrowserBase
	{
		private Custom.CBrowserGrid Browser;
		private Custom.BrowserToolStrip ToolStrip;
		private int mFinanceReceivableFileId;
		private Custom.CComboBox TaxYearFilterComboBox;

		/// <summary>
		/// Reading this property has a side effect: it overwrites mFinanceReceivableFileId with the
		/// current row's Id, or with 0 when no row is current. A value set from outside therefore
		/// only lasts until the next read, so SetPrimaryKey must run before anything reads the
		/// property.
		/// </summary>
		public int FinanceReceivableFileId
		{
			get
			{
				mFinanceReceivableFileId = 0;
				if (Browser.CurrentRow != null)
				{
					mFinanceReceivableFileId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
				}
				return mFinanceReceivableFileId;
			}
			set
			{
				mFinanceReceivableFileId = value;
			}
		}

		/// <summary>
		/// Comes from the current grid row, or 0 when there is none. Delete uses this value to
		/// remove the linked Avatar rows, and the change log is keyed by it.
		/// </summary>
		public int AvatarId
		{
			get
			{
				int AvatarId = 0;
				if (Browser.CurrentRow != null)
				{
					AvatarId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
				}
				return AvatarId;
			}
		}

		public string FinanceReceivableFileName
		{
			get
			{
				string FinanceReceivableFileName = string.Empty;
				if (Browser.CurrentRow != null)
				{
					FinanceReceivableFileName = (string)Browser.CurrentRow.Cells[nameColumn.Index].Value;
				}
				return FinanceReceivableFileName;
			}
		}

		public int TaxYearIdFilter { get; set; }

		public FinanceReceivableFileBrowser()
		{
			InitializeComponent();

			TaxYearIdFilter = 0;

			// The base class supplies the Connection that the delete transaction and the plugin
			// loader use later.
			base.SetConnection();
		}

		protected override void SafeLoad()
		{
			Browser.SuspendLayout();
			Browser.Sort(nameColumn, ListSortDirection.Ascending);
			nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;

			// Tax years must be loaded before SelectedValue is set, because the combo is bound to
			// this table. Setting a value before the load would not select any item.
			taxYearTableAdapter.Fill(financeReceivableFileBrowserDataSet.TaxYear);
			TaxYearFilterComboBox.SelectedValue = TaxYearIdFilter;

			// Refill reads the selection back from the combo, so the file list follows whatever
			// the combo accepted. SetPrimaryKey then moves the cursor to the record whose Id was
			// preset in mFinanceReceivableFileId.
			Refill();
			SetPrimaryKey();

			Browser.ResumeLayout(false);

			BrowserPluginRegister.Load(Browser, Connection, null);
		}

		private void Refill()
		{
			Browser.SuspendLayout();

			// With no tax year selected, the filter falls back to 0, and the adapter's query gets
			// that value unchanged.
			TaxYearIdFilter = 0;

			if (TaxYearFilterComboBox.SelectedValue != null)
			{
				TaxYearIdFilter = (int)TaxYearFilterComboBox.SelectedValue;
			}

			financeReceivableFileTableAdapter.Fill(financeReceivableFileBrowserDataSet.FinanceReceivableFile, TaxYearIdFilter);
			Browser.ResumeLayout(false);
		}

		private void SetPrimaryKey()
		{
			Browser.SuspendLayout();
			// Find returns -1 when no row in the freshly filled table has this Id.
			financeReceivableFileBindingSource.Position = financeReceivableFileBindingSource.Find(financeReceivableFileBrowserDataSet.FinanceReceivableFile.IdColumn.ColumnName, mFinanceReceivableFileId);
			Browser.ResumeLayout(false);
		}

		private bool InvokeDetailDialog(int AFinanceReceivableFileId)
		{
			if (!ContoUser.HasDetailRight(Locals.DataSpaceName))
			{
				CMessageBox.NoRights(this);
				return false;
			}

			if (TaxYearFilterComboBox.SelectedValue == null)
			{
				ContoMessageBox.NoTaxYear(this);
				return false;
			}

			RecResults Results = RecResults.Initial;

			// A new record (Id 0) takes the tax year from the filter combo. An existing record
			// takes it from its own row, so opening a record still works when it belongs to a
			// different year than the one selected.
			int cTaxYearId = (AFinanceReceivableFileId == 0) ? (int)TaxYearFilterComboBox.SelectedValue : (int)Browser.CurrentRow.Cells[taxYearIdColumn.Index].Value;

			using (FinanceReceivableFileDialog Dialog = new FinanceReceivableFileDialog(cTaxYearId, AFinanceReceivableFileId))
			{
				if (AFinanceReceivableFileId > 0)
				{
					SqlBinary sourceTimeStamp = SqlBinary.Null;

					FinanceReceivableFileBrowserDataSet.FinanceReceivableFileRow stfFinanceReceivableFile = financeReceivableFileBrowserDataSet.FinanceReceivableFile.FindById(AFinanceReceivableFileId);
					if (stfFinanceReceivableFile != null)
					{
						byte[] newTimeStamp = (byte[])stfFinanceReceivableFile.timestamp;
						sourceTimeStamp = new SqlBinary(newTimeStamp);
					}

					// The dialog reports a null timestamp when it could not load the record,
					// meaning the record is gone. The list is reloaded, the selection is cleared,
					// and the dialog is never shown.
					if (Dialog.TimeStamp.IsNull)
					{
						Browser.SuspendLayout();
						Refill();
						FinanceReceivableFileId = 0;
						SetPrimaryKey();
						Browser.ResumeLayout(false);
						Results = RecResults.Deleted;
					}
					else if (sourceTimeStamp.CompareTo(Dialog.TimeStamp) != 0)
					{
						Browser.SuspendLayout();
						Refill();
						Browser.ResumeLayout(false);
						Results = RecResults.Changed;
					}
				}

				// The dialog is shown only when no conflict was found. After OK, the cursor
				// follows the Id the dialog reports, which for an insert is the new record's key.
				if ((Results == RecResults.Initial) && Dialog.SafeShowDialog(this) == DialogResult.OK)
				{
					Results = RecResults.Initial;
					Browser.SuspendLayout();
					Refill();
					FinanceReceivableFileId = Dialog.FinanceReceivableFileId;
					SetPrimaryKey();
					Browser.ResumeLayout(false);
				}
			}

			ShowRecDetailResult(Results);

			// True whenever no conflict was detected, whether the dialog was confirmed or
			// cancelled.
			return (Results == RecResults.Initial);
		}
		#region Browser events

		private void Browser_RecDeleteCommand(object sender, EventArgs e)
		{
			if (FinanceReceivableFileId == 0)
			{
				return;
			}

			if (!ContoUser.HasModifyRight(Locals.DataSpaceName))
			{
				CMessageBox.NoRights(this);
				return;
			}

			string currInfo = Browser.GetCurrentRecInfo();

			if (ConfirmRecDelete(currInfo))
			{
				RecResults Results = RecResults.Initial;

				try
				{
					bool open = false;
					string getTimeStampSql = @"SELECT Id, timestamp, (SELECT count(FinanceReceivableFileId) FROM [dbo].[FinanceReceivable] WHERE ([FinanceReceivableFileId] = @FinanceReceivableFileId)) as recordcount FROM [dbo].[FinanceReceivableFile] WHERE ([Id] = @FinanceReceivableFileId)";
					string deleteSql = @"DELETE FROM FinanceReceivableFile WHERE FinanceReceivableFile.Id = @Id;
DELETE FROM AvatarRelation WHERE (FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId) AND TypeId = 20
;DELETE FROM Avatar WHERE Avatar.Id = @AvatarId";

					// The connection is closed in the finally block only if this method opened it,
					// so an already open connection stays open.
					if (Connection.State == ConnectionState.Closed)
					{
						Connection.Open();
						open = true;
					}

					SqlTransaction transaction = Connection.BeginTransaction();

					try
					{
						using (SqlCommand command = new SqlCommand())
						{
							SqlBinary sourceTimeStamp = SqlBinary.Null;

							command.Connection = Connection;
							command.Transaction = transaction;

							command.Parameters.Clear();
							command.CommandText = getTimeStampSql;
							command.Parameters.Add(new SqlParameter("@FinanceReceivableFileId", FinanceReceivableFileId));

							SqlDataReader dataReader = command.ExecuteReader();
							if (dataReader.Read())
							{
								byte[] newTimeStamp = dataReader["timestamp"] as byte[];
								sourceTimeStamp = new SqlBinary(newTimeStamp);

								// Any FinanceReceivable row that points at this file blocks the
								// delete. The exception triggers the rollback below and is
								// reported as a warning, not an error.
								if ((int)dataReader["recordcount"] > 0)
								{
									dataReader.Close();
									throw new DeleteNotallowedExeption(LocalText.FinanceFileDeletNotAllowed);
								}
							}
							dataReader.Close();

							int cFinanceReceivableDataRowNum = -1;

							FinanceReceivableFileBrowserDataSet.FinanceReceivableFileRow fFinanceReceivableFileDataRow = financeReceivableFileBrowserDataSet.FinanceReceivableFile.FindById(FinanceReceivableFileId);
							if (fFinanceReceivableFileDataRow != null)
							{
								cFinanceReceivableDataRowNum = financeReceivableFileBrowserDataSet.FinanceReceivableFile.Rows.IndexOf(fFinanceReceivableFileDataRow);
								fFinanceReceivableFileDataRow = null;
							}

							// This is the timestamp the grid loaded, compared below with the
							// server's copy read inside the same transaction.
							byte[] destTimeStamp = financeReceivableFileBrowserDataSet.FinanceReceivableFile.Rows[cFinanceReceivableDataRowNum]["timestamp"] as byte[];
							SqlBinary destBinaryTimeStamp = new SqlBinary(destTimeStamp);

							// No server row means someone else already deleted the record. A
							// different timestamp means it changed since the grid was loaded. Only
							// an exact match runs the delete.
							if (sourceTimeStamp.IsNull)
							{
								Results = RecResults.Deleted;
							}
							else if (sourceTimeStamp.CompareTo(destBinaryTimeStamp) != 0)
							{
								Results = RecResults.Changed;
							}
							else
							{
								command.Parameters.Clear();
								// A single batch removes the file, its AvatarRelation links of
								// type 20 and its Avatar, all inside the transaction.
								command.CommandText = deleteSql;
								command.Parameters.Add(new SqlParameter("@AvatarId", AvatarId));
								command.Parameters.Add(new SqlParameter("@Id", FinanceReceivableFileId));
								command.ExecuteNonQuery();
								Results = RecResults.Initial;
							}
							// The commit also runs for the Deleted and Changed outcomes, where
							// nothing was written.
							transaction.Commit();
						}
					}
					catch (Exception excp)
					{
						transaction.Rollback();
						Results = RecResults.Initial;
						throw excp;
					}
					finally
					{
						if (open)
						{
							Connection.Close();
						}
					}
				}
				catch (SqlException excp)
				{
					CMessageBox.Warning(this, excp);
				}
				catch (DeleteNotallowedExeption excp)
				{
					CMessageBox.Warning(this, CMessageBox.CapWarning, excp.Message);
				}
				catch (Exception excp)
				{
					CMessageBox.Error(this, CMessageBox.MsgErrSave, excp.Message);
				}

				// The list is reloaded after every outcome, including errors, so the grid reflects
				// the database again.
				Browser.SuspendLayout();
				Refill();
				Browser.ResumeLayout(false);

				ShowRecDeleteResult(Results, currInfo);
			}
		}

		private void Browser_RecInsertCommand(object sender, EventArgs e)
		{
			InvokeDetailDialog(0);
		}

		private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
		{
			// Opens the insert dialog again and again, stopping at the first call that returns
			// false.
			for (bool insertFlag = true; insertFlag; insertFlag = InvokeDetailDialog(0))
			{
			}
		}

		private void Browser_RecOpenCommand(object sender, EventArgs e)
		{
			InvokeDetailDialog(FinanceReceivableFileId);
		}

		private void Browser_RecRefreshCommand(object sender, EventArgs e)
		{
			Refill();
		}

		private void Browser_RecSelectCommand(object sender, EventArgs e)
		{
			// A select command counts as OK only when the OK button is visible.
			if (OkBtn.Visible)
			{
				OkBtn_Click(sender, e);
			}
		}
		#endregion

		private void FinanceReceivableFileBrowser_Shown(object sender, EventArgs e)
		{
			Browser.Focus();
		}

		private void Browser_Sorted(object sender, EventArgs e)
		{
			financeReceivableFileBindingSource.Position = 0;
		}

		private void formManager_FormChangeLog(object sender, EventArgs e)
		{
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}

		private void FinanceReceivableFileBrowser_Shown_1(object sender, EventArgs e)
		{
			// Applied once the form is shown, so the name column takes up the grid's remaining
			// width.
			nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
		}
	}
}
