/*
 * Lists the rows of the OfferFile table for the tax year picked in a combo box, and lets the user
 * open, insert and delete them. SafeLoad loads the tax years, applies TaxYearIdFilter, sorts by
 * name, refills the grid and moves the selection to mPrimaryId. InvokeDetailDialog compares the
 * grid row's timestamp with the dialog's before showing it, so deleted or changed records are
 * caught first. A delete checks for concurrent changes and deletes inside one transaction, then
 * refills the grid and moves the selection again. Reading PrimaryId overwrites mPrimaryId from the
 * current row, so every read changes what SetPrimaryKey will seek.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Custom;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;

using RalbeRio.Sales.UI.Offer;
namespace RalbeRio.Sales
	{
	/// <summary>
	/// Toon tuples uit tabel OfferFile
	/// </summary>
	internal partial class OfferFileBrowser : XBrowserBase
		{
		private int mPrimaryId;

		#region Field-, constructor and classmanagement
		/// <summary>
		/// Construeert een OfferFileBrowser object
		/// </summary>
		public OfferFileBrowser()
			{
			InitializeComponent();
			SetConnection();

			mPrimaryId = 0;
			}
		#endregion

		#region Properties
		/// <summary>
		/// Gets or sets the current primary key
		/// </summary>
		public int PrimaryId
			{
			get
				{
				// Reading resets the stored key, so with no current row this returns 0 and a later
				// SetPrimaryKey seeks Id 0.
				mPrimaryId = 0;
				if (Browser.CurrentRow != null)
					{
					mPrimaryId = (int)Browser.CurrentRow.Cells[idColumn.Name].Value;
					}
				return mPrimaryId;
				}
			set
				{
				mPrimaryId = value;
				}
			}
		/// <summary>
		/// Gets a set the current tax year ID of the filter
		/// </summary>
		public int TaxYearIdFilter
			{
			get;
			set;
			}
		#endregion

		#region Optional event handlers
		/// <summary>
		/// Called when form browser is loaded
		/// </summary>
		protected override void SafeLoad()
			{
			taxYearTableAdapter.Fill(offerFileBrowserDataSet.TaxYear);
			// This must come after the TaxYear fill so the value is among the combo items, because
			// Refill reads the selection back as its filter.
			TaxYearFilterCombo.SelectedValue = TaxYearIdFilter;

			Browser.SuspendLayout();
			Browser.Sort(nameColumn, System.ComponentModel.ListSortDirection.Ascending);
			nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;

			Refill();
			// On a fresh form mPrimaryId is 0 unless the caller set PrimaryId before the load.
			SetPrimaryKey();
			Browser.ResumeLayout(false);

			BrowserPluginRegister.Load(Browser, Connection, null);
			}
		#endregion

		#region Class specific
		/// <summary>
		/// Shows the detail dialog
		/// </summary>
		/// <returns>true if record changed</returns>
		private bool InvokeDetailDialog(int APrimaryId)
			{
			if(!ContoUser.HasDetailRight(Locals.DataSpaceName))
				{
				CMessageBox.NoRights(this);
				return false;
				}
			// Initial means no conflict was found, and only in that case is the dialog shown.
			RecResults recResult = RecResults.Initial;
			using (OfferFileDialog dlg = new OfferFileDialog(APrimaryId))
				{
				if(TaxYearFilterCombo.SelectedValue != null)
					{
					dlg.TaxYearId = (int)TaxYearFilterCombo.SelectedValue;
					}
				if (APrimaryId > 0)
					{
					SqlBinary _timeStamp = null;
					OfferFileBrowserDataSet.OfferFileRow foundRow = (OfferFileBrowserDataSet.OfferFileRow)offerFileBrowserDataSet.OfferFile.Rows.Find(APrimaryId);
					if(foundRow != null)
						{
						Byte[] bytes = (Byte[])foundRow.timestamp;
						_timeStamp = new SqlBinary(bytes);
						}

					// A null dialog timestamp is taken to mean the record is gone, so the grid is
					// refilled and the selection is cleared to Id 0.
					if (dlg.TimeStamp == null)
						{
						Browser.SuspendLayout();
						Refill();
						PrimaryId = 0;
						SetPrimaryKey();
						Browser.ResumeLayout(false);
						recResult = RecResults.Deleted;
						}
					else
						{
						// If the row is missing from the grid or its timestamp differs from the
						// dialog's, the grid is refilled and the dialog is not shown.
						if (_timeStamp == null || _timeStamp.CompareTo(dlg.TimeStamp) != 0)
							{
							Browser.SuspendLayout();
							Refill();
							Browser.ResumeLayout(false);
							recResult = RecResults.Changed;
							}
						}

					}

				if (recResult == RecResults.Initial)
					{
					if (dlg.SafeShowDialog(this) == DialogResult.OK)
						{
						recResult = RecResults.Success;
						Browser.SuspendLayout();
						Refill();
						// Selects the saved record; after an insert this is the new Id that the
						// dialog reports.
						PrimaryId = dlg.OfferFileId;
						SetPrimaryKey();
						Browser.ResumeLayout(false);
						}
					}
				}
			ShowRecDetailResult(recResult);
			// Only a saved dialog returns true, which is what stops the insert-multiple loop.
			return recResult == RecResults.Success;
			}
		/// <summary>
		/// Refills the browser grid
		/// </summary>
		private void Refill()
			{
			// When nothing is selected, 0 is passed to the adapter as the tax year.
			TaxYearIdFilter = 0;
			if (TaxYearFilterCombo.SelectedValue != null)
				{
				TaxYearIdFilter = (int)TaxYearFilterCombo.SelectedValue;
				}

			offerFileTableAdapter.Fill(offerFileBrowserDataSet.OfferFile, TaxYearIdFilter);
			}
		/// <summary>
		/// Sets the primary key.
		/// </summary>
		private void SetPrimaryKey()
			{
			Browser.SuspendLayout();
			// BindingSource.Find returns -1 when no row has this Id.
			int searchPosition = offerFileBindingSource.Find("Id", mPrimaryId);
			offerFileBindingSource.Position = searchPosition;
			Browser.ResumeLayout(false);
			}
		#endregion

		#region Event delegates and handlers
		private void Browser_RecRefreshCommand(object sender, EventArgs e)
			{
			Refill();
			}
		private void Browser_RecDeleteCommand(object sender, EventArgs e)
			{
			// This read also refreshes mPrimaryId, so the SetPrimaryKey after the delete seeks the
			// same Id again.
			if (PrimaryId == 0) return;
			if (!ContoUser.HasModifyRight(Locals.DataSpaceName))
				{
				CMessageBox.NoRights(this);
				return;
				}
			string recInfo = Browser.GetCurrentRecInfo();
			// Both ids are read before the confirmation box, so they belong to the row the user
			// confirms.
			int selectedId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
			int avatarId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
			if (ConfirmRecDelete(recInfo))
				{
				RecResults recResult = RecResults.Initial;
				try
					{
					// Remembers whether this handler opened the connection, so the finally block
					// closes only a connection it opened.
					bool openConnection = false;
					if (Connection.State == ConnectionState.Closed)
						{
						Connection.Open();
						openConnection = true;
						}
					SqlTransaction transaction1 = Connection.BeginTransaction();
					try
						{
						using (SqlCommand com = new SqlCommand())
							{
							SqlBinary _timeStamp = SqlBinary.Null;
							com.Connection = Connection;
							com.Transaction = transaction1;

							#region Concurrency check
							com.Parameters.Clear();
							com.CommandText = "SELECT Id, timestamp FROM [dbo].[OfferFile] WHERE ([Id] = @Id)";
							com.Parameters.Add(new SqlParameter("@Id", selectedId));
							using (SqlDataReader DR1 = com.ExecuteReader())
								{
							if (DR1.Read())
								{
								byte[] bytes = DR1["timestamp"] as byte[];
								_timeStamp = new SqlBinary(bytes);
								}
							DR1.Close();
								}
							SqlBinary _currTimeStamp = SqlBinary.Null;
							OfferFileBrowserDataSet.OfferFileRow foundRow = offerFileBrowserDataSet.OfferFile.FindById(selectedId);
							if (foundRow != null)
								{
								byte[] bytes = (Byte[])foundRow.timestamp;
								_currTimeStamp = new SqlBinary(bytes);
								foundRow = null;
								}
							// A null timestamp from the database means the row was not found
							// (Deleted); a timestamp that differs from the grid's copy means
							// Changed, and no delete is run. The transaction is committed in every
							// branch.
							if (_timeStamp.IsNull)
								{
								recResult = RecResults.Deleted;
								}
							else if (_timeStamp.CompareTo(_currTimeStamp) != 0)
								{
								recResult = RecResults.Changed;
								}
							else
								{
								#endregion
								com.Parameters.Clear();
								// Deletes the avatar row and its relations of type 20, keyed by
								// the avatar id and not by the OfferFile Id.
								com.CommandText = "DELETE FROM AvatarRelation WHERE (FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId) AND TypeId = 20\n;DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId)";
								com.Parameters.Add(new SqlParameter("@AvatarId", avatarId));
								com.ExecuteNonQuery();
								recResult = RecResults.Success;
								}
							transaction1.Commit();
							}

						}
					catch (Exception ex)
						{
						transaction1.Rollback();
						recResult = RecResults.Initial;
						// The rethrow reaches the outer catches: a SqlException is shown as a
						// warning and any other error as a save error. The grid is refilled
						// afterwards in both cases.
						throw ex;
						}
					finally
						{
						if (openConnection) Connection.Close();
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
				Browser.SuspendLayout();
				Refill();
				SetPrimaryKey();
				Browser.ResumeLayout(false);
				// After a failure recResult is still Initial.
				ShowRecDeleteResult(recResult, recInfo);
				}
			}
		private void Browser_RecInsertCommand(object sender, EventArgs e)
			{
			InvokeDetailDialog(0);
			}
		private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
			{
			// Opens new-record dialogs one after another until one is not saved.
			while (InvokeDetailDialog(0))
				{
				}
			}
		private void Browser_RecOpenCommand(object sender, EventArgs e)
			{
			InvokeDetailDialog(this.PrimaryId);
			}
		private void Browser_RecSelectCommand(object sender, EventArgs e)
			{
			// Selecting a row acts as OK only while the OK button is visible.
			if (OkBtn.Visible) base.OkBtn_Click(sender, e);
			}
		void formManager_FormChangeLog(object sender, EventArgs e)
			{
			if (Browser.CurrentRow == null) return;
			// The change log is looked up by the avatar id, not by the OfferFile Id.
			ChangeLog.ShowRecordChangeLog((int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value, this);
			}
		private void OfferFileBrowser_Shown(object sender, EventArgs e)
			{
			nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			}
		#endregion
		}
	}
