/*
 * Shows completion file rows filtered by the tax year chosen in the combo, and lets the user
 * insert, open, delete and view the change log of a row. SafeLoad fills the tax years first, so
 * the combo can select TaxYearIdFilter, then Refill loads the rows for that year. Refill and
 * SetPrimaryKey run as a pair: Refill reloads the table and SetPrimaryKey moves the binding source
 * back to the row whose Id is in mPrimaryId. Edits and deletes compare the row's stored timestamp
 * with the database copy, so a record changed or removed by another user is detected.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Jalsanex.Base;
using Jalsanex.Util;
using RalbeRio.Login;
using RalbeRio.Util;
using RalbeRio.Data;
using RalbeRio.Invoice;
using RalbeRio.Firm;
using RalbeRio.Plugin;
using RalbeRio.Sales.CompletionFileBrowserDataSetTableAdapters;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;

using RalbeRio.Sales.UI.Completion;
namespace RalbeRio.Sales
{
	internal partial class CompletionFileBrowser : XBrowserBase
	{
		#region Fields

		/// <summary>
		/// Id that SetPrimaryKey looks for after a reload; the PrimaryId getter overwrites it, so a
		/// value set through the setter lasts only until the next read.
		/// </summary>
		private int mPrimaryId;

		#endregion

		#region Properties

		public int PrimaryId
		{
			get
			{
				// Reading resets the field to the Id of the grid's current row, or 0 when no row
				// is current.
				mPrimaryId = 0;
				if (this.Browser.CurrentRow != null)
				{
					// row CurrentRow is valid
					mPrimaryId = (int)this.Browser.CurrentRow.Cells["idColumn"].Value;
				}

				return mPrimaryId;
			}
			set
			{
				mPrimaryId = value;
			}
		}

		/// <summary>
		/// Set by the caller to preselect a year; Refill then replaces it with the combo's value,
		/// or 0 when nothing is selected.
		/// </summary>
		public int TaxYearIdFilter { get; set; }

		#endregion

		#region Construction and Destruction

		public CompletionFileBrowser()
		{
			InitializeComponent();

			SetConnection();
			mPrimaryId = 0;
		}

		#endregion

		#region Virtual function (Do)

		protected override void SafeLoad()
		{
			// The tax year table must be filled before SelectedValue is set, otherwise the combo
			// has no item with that Id to select.
			taxYearTableAdapter.Fill(completionFileBrowserDataSet.TaxYear);
			TaxYearFilterCombo.SelectedValue = TaxYearIdFilter;

			this.Browser.SuspendLayout();
			this.Browser.Sort(this.nameColumn, ListSortDirection.Ascending);
			this.nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;
			Refill();
			SetPrimaryKey();
			this.Browser.ResumeLayout(false);

			BrowserPluginRegister.Load(Browser, Connection, null);
		}

		#endregion

		#region Do:

		private void Refill()
		{

			TaxYearIdFilter = 0;
			if (TaxYearFilterCombo.SelectedValue != null)
			{
				TaxYearIdFilter = (int)TaxYearFilterCombo.SelectedValue;
			}
			// The filter is passed as a query parameter, and ClearBeforeFill replaces the old rows
			// rather than appending to them.
			completionFileTableAdapter.Fill(completionFileBrowserDataSet.CompletionFile, TaxYearIdFilter);
		}

		/// <summary>
		/// An Id of 0 opens the dialog for a new record and skips the timestamp check. Returns true
		/// only for a Changed result, so for new records only an OK close returns true.
		/// </summary>
		private bool InvokeDetailDialog(int APrimaryId)
		{
			if (!ContoUser.HasDetailRight(Locals.DataSpaceName))
			{
				CMessageBox.NoRights(this);
				return false;
			}

			RecResults mShowRecDetailResult = RecResults.Initial;

			using (CompletionFileDialog completionFileDetail = new CompletionFileDialog(APrimaryId))
			{
				if (TaxYearFilterCombo.SelectedValue != null)
				{ 
					completionFileDetail.TaxYearId = (int)TaxYearFilterCombo.SelectedValue;
				}
				// Check for multiuser
				if (APrimaryId > 0)
				{
					// Stays null when no loaded row has this Id, which the check below counts as
					// changed.
					SqlBinary timestamp = null;
					foreach (CompletionFileBrowserDataSet.CompletionFileRow row in completionFileBrowserDataSet.CompletionFile.Rows)
					{
						if ((int)row.Id == APrimaryId)
						{
							byte[] temp = row.timestamp;
							timestamp = new SqlBinary(temp);
							break;
						}
					}
					// The dialog read no timestamp, so the record no longer exists: reload and
					// clear the selection.
					if (completionFileDetail.TimeStamp == null)
					{ // Der Datensatz ist nicht mehr vorhanden.
						this.Browser.SuspendLayout();
						Refill();
						PrimaryId = 0;
						SetPrimaryKey();
						this.Browser.ResumeLayout(false);
						mShowRecDetailResult = RecResults.Deleted;
					}
					else if (timestamp == null || timestamp.CompareTo(completionFileDetail.TimeStamp) != 0)
					{
						// Der Datensatz wurde seit dem öffnen bearbeitet:
						this.Browser.SuspendLayout();
						Refill();
						this.Browser.ResumeLayout(false);
						mShowRecDetailResult = RecResults.Changed;
					}
				}
				// The dialog is shown only when neither the deleted nor the changed case applied.
				if (mShowRecDetailResult == RecResults.Initial)
				{
					DialogResult dr = completionFileDetail.SafeShowDialog(this);
					if (dr == DialogResult.OK)
					{
						mShowRecDetailResult = RecResults.Changed;

						this.Browser.SuspendLayout();
						Refill();
						// Uses the dialog's Id so that a newly inserted record becomes the
						// selected row after the reload.
						this.PrimaryId = completionFileDetail.Id;
						SetPrimaryKey();
						this.Browser.ResumeLayout(false);
					}
				}
			}
			ShowRecDetailResult(mShowRecDetailResult);

			return mShowRecDetailResult == RecResults.Changed;
		}
		private void SetPrimaryKey()
		{
			this.Browser.SuspendLayout();
			int pos = this.completionFileBindingSource.Find("Id", this.mPrimaryId);
			this.completionFileBindingSource.Position = pos;
			this.Browser.ResumeLayout(false);
		}

		private void Browser_RecRefreshCommand(object sender, EventArgs e)
		{
			Refill();
		}

		private void Browser_RecDeleteCommand(object sender, EventArgs e)
		{
			// The getter returns 0 when no row is current, so nothing is deleted.
			if (this.PrimaryId == 0)
			{
				return;
			}
			if (!ContoUser.HasModifyRight(Locals.DataSpaceName))
			{
				CMessageBox.NoRights(this);
				return;
			}

			string recInfo = Browser.GetCurrentRecInfo();
			int id = (int)this.Browser.CurrentRow.Cells[this.idColumn.Index].Value;
			int avatarId = (int)this.Browser.CurrentRow.Cells[this.avatarIdColumn.Index].Value;
			if (ConfirmRecDelete(recInfo))
			{
				RecResults mRecDeleteResult = RecResults.Initial;
				try
				{
					bool res = false;
					// The connection is opened only when it was closed, and res makes the finally
					// block close only a connection opened here.
					if (Connection.State == System.Data.ConnectionState.Closed)
					{
						Connection.Open();
						res = true;
					}
					SqlTransaction myTransaction = Connection.BeginTransaction();
					try
					{
						using (SqlCommand myCommand = new SqlCommand())
						{
							SqlBinary timestamp = SqlBinary.Null;
							myCommand.Connection = Connection;
							myCommand.Transaction = myTransaction;

							myCommand.Parameters.Clear();
							myCommand.CommandText = "SELECT Id, timestamp FROM [dbo].[CompletionFile] WHERE ([Id] = @Id)";
							myCommand.Parameters.Add(new SqlParameter("@Id", id));
							using (SqlDataReader dr = myCommand.ExecuteReader())
							{
							if (dr.Read())
							{
								// When no database row matches, timestamp stays Null and the
								// result is Deleted.
								byte[] impTimestamp = dr["timestamp"] as byte[];
								timestamp = new SqlBinary(impTimestamp);
							}
							dr.Close();
							}

							SqlBinary mTimestamp = SqlBinary.Null;
							// If the dataset has no such row, mTimestamp stays Null; SqlBinary
							// treats any value as greater than Null, so the result is Changed.
							CompletionFileBrowserDataSet.CompletionFileRow row = completionFileBrowserDataSet.CompletionFile.FindById(id);
							if (row != null)
							{
								byte[] temp = row.timestamp;
								mTimestamp = new SqlBinary(temp);
								row = null;
							}
							// Der Datensatz wurde bereits weggelöscht:
							if (timestamp.IsNull)
							{
								mRecDeleteResult = RecResults.Deleted;
							}
							else if (timestamp.CompareTo(mTimestamp) != 0)
							{// Der Datensatz wurde seit dem öffnen bearbeitet:
								mRecDeleteResult = RecResults.Changed;
							}
							else
							{
								myCommand.Parameters.Clear();
								// Both statements run as one batch in the transaction and are
								// keyed by the row's AvatarId, not by its CompletionFile Id.
								myCommand.CommandText = "DELETE FROM " + 
									"AvatarRelation " +  
									"WHERE " + 
									"(FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId) " + 
									"AND TypeId = 20\n" +  
									";DELETE FROM " + 
									"[dbo].[Avatar] " + 
									"WHERE " + 
									"([Id] = @AvatarId)";
								myCommand.Parameters.Add(new SqlParameter("@AvatarId", avatarId));
								myCommand.ExecuteNonQuery();

								mRecDeleteResult = RecResults.Changed;
							}

							// The commit also runs for the Deleted and Changed results, where only
							// the SELECT was executed.
							myTransaction.Commit();
						}
					}
					catch (Exception e0)
					{
						myTransaction.Rollback();
						mRecDeleteResult = RecResults.Initial;
						// Rethrown to the outer handlers: a SqlException gives a warning, any
						// other exception gives a save error.
						throw e0;
					}
					finally
					{
						if (res == true)
						{
							Connection.Close();
						}
					}
				}
				catch (SqlException e2)
				{
					CMessageBox.Warning(this, e2);
				}
				catch (Exception e3)
				{
					CMessageBox.Error(this, CMessageBox.MsgErrSave, e3.Message);
				}
				// Reloads whatever the outcome; SetPrimaryKey then looks for the Id last read
				// through PrimaryId.
				this.Browser.SuspendLayout();
				Refill();
				SetPrimaryKey();
				this.Browser.ResumeLayout(false);
				ShowRecDeleteResult(mRecDeleteResult, recInfo);
			}
		}

		private void Browser_RecInsertCommand(object sender, EventArgs e)
		{
			InvokeDetailDialog(0);
		}

		private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
		{
			// Opens new-record dialogs one after another until one is not closed with OK.
			while (InvokeDetailDialog(0))
				;
		}

		private void Browser_RecOpenCommand(object sender, EventArgs e)
		{
			InvokeDetailDialog(PrimaryId);
		}

		private void Browser_RecSelectCommand(object sender, EventArgs e)
		{
			// Choosing a row acts as OK only when the OK button is visible.
			if (this.OkBtn.Visible)
			{
				OkBtn_Click(sender, e);
			}
		}

		private void formManager_FormChangeLog(object sender, EventArgs e)
		{
			if (this.Browser.CurrentRow == null)
				return;
			// The change log is looked up by the row's AvatarId.
			int avatarId = (int)this.Browser.CurrentRow.Cells[this.avatarIdColumn.Index].Value;
			ChangeLog.ShowRecordChangeLog(avatarId, this);
		}

		#endregion

		#region Hola CompletionFileBrowser

		private void CompletionFileBrowser_Shown(object sender, EventArgs e)
		{
			this.nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
		}
		#endregion

	}

}
