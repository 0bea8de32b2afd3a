/*
 * Lists FinanceMixed rows from a typed dataset, filtered by tax year, finance file, kind, name,
 * voucher number and booking-date range, and runs dialog handlers to insert, open, compensate or
 * delete them. The constructor sets default filter values. SafeLoad loads the tax-year list,
 * copies the stored filters into the controls through ApplyFilters, sorts the grid, and when
 * AutoFill is set calls Refill and then SetPrimaryKey. Refill reads the controls back through
 * UpdateFilters and the filter property getters before filling the grid's table. After each dialog
 * or delete the table is refilled and the row whose Id is held in mId is selected again, so mId
 * must be set first.
 */
using FinanceMixed = WelnoLix.Mixed.FinanceMixed;
using WelnoLix.Browsers;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Windows.Forms;

using RalbeRio.Data;
using RalbeRio.Util;

using Jalsanex.Custom;
using Jalsanex.Util;
using Jalsanex.Profile;
using Jalsanex.Base;
using RalbeRio.Login;

namespace WelnoLix
{
	internal partial class FinanceMixedDraftBrowser : XBrowserBase
	{
		/// <summary>
		/// KindFilter falls back to -1 when the kind combo has no int SelectedValue, and
		/// mKindFilter starts at -1.
		/// </summary>
		private const int mKindFilterDef = -1;

		/// <summary>
		/// Built in UpdateFilters by SqlFilter.BuildFilter from the filter type and the entered
		/// text, then passed to the FinanceMixed fill.
		/// </summary>
		private string NameFilterValue;
		private string VoucherNumFilterValue;

		/// <summary>
		/// A TaxYearFilter of 0 here makes SafeLoad substitute Globals.CurrentTaxYearId unless
		/// TaxYearLocked is set first.
		/// </summary>
		public FinanceMixedDraftBrowser()
		{
			this.InitializeComponent();
			this.SetConnection();

			this.TaxYearFilter = 0;
			this.TaxYearLocked = false;
			this.FinanceFileFilter = 0;

			Browser.TopCount = 100;

			this.NameFilterType = ClientProfile.DefaultFilterType;
			this.VoucherNumFilterType = ClientProfile.DefaultFilterType;
		}

		#region Properties
		/// <summary>
		/// The getter also overwrites mId with the current row's Id, or with 0 when no row is
		/// current. The setter only stores the value for SetPrimaryKey to locate later.
		/// </summary>
		public int Id
		{
			get
			{
				mId = 0;
				if (Browser.CurrentRow != null)
					mId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
				return mId;
			}
			set { mId = value; }
		}

		/// <summary>
		/// Gives 0 when no row is current or the cell holds anything other than an int.
		/// </summary>
		public int AvatarId
		{
			get
			{
				int avatarId = 0;
				if (Browser.CurrentRow != null)
				{
					object val = Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
					if (val is int)
						avatarId = (int)val;
				}
				return avatarId;
			}
		}

		/// <summary>
		/// Before Loaded this returns the stored value. Afterwards it reads the combo, stores the
		/// result and gives 0 when nothing is selected. The setter reaches the combo only through
		/// ApplyFilters.
		/// </summary>
		public int TaxYearFilter
		{
			get
			{
				if (Loaded)
				{
					mTaxYearFilter = 0;
					if (taxYearFilterCombo.SelectedValue is int)
						mTaxYearFilter = (int)taxYearFilterCombo.SelectedValue;
				}
				return mTaxYearFilter;
			}
			set { mTaxYearFilter = value; }
		}

		/// <summary>
		/// When true, SafeLoad throws instead of defaulting a TaxYearFilter below 1.
		/// </summary>
		public bool TaxYearLocked { get; set; }

		public int FinanceFileFilter
		{
			get
			{
				if (Loaded)
				{
					mFinanceFileFilter = 0;
					if (financeFileFilterCombo.SelectedValue is int)
						mFinanceFileFilter = (int)financeFileFilterCombo.SelectedValue;
				}
				return mFinanceFileFilter;
			}
			set { mFinanceFileFilter = value; }
		}

		private SqlFilter.Value NameFilterType { get; set; }
		public string NameFilter { get; set; }

		private SqlFilter.Value VoucherNumFilterType { get; set; }
		public string VoucherNumFilter { get; set; }

		public DateTime? FromDateFilter { get; set; }
		public DateTime? ToDateFilter { get; set; }

		/// <summary>
		/// Follows the TaxYearFilter pattern, but with -1 as the empty value.
		/// </summary>
		public int KindFilter
		{
			get
			{
				if (Loaded)
				{
					mKindFilter = mKindFilterDef;
					if (kindFilterCombo.SelectedValue is int)
						mKindFilter = (int)kindFilterCombo.SelectedValue;
				}
				return mKindFilter;
			}
			set { mKindFilter = value; }
		}
		#endregion

		private int mId = 0;

		private int mTaxYearFilter = 0;
		private int mFinanceFileFilter = 0;
		private int mKindFilter = mKindFilterDef;

		#region Refresh Data
		/// <summary>
		/// The kind combo is bound first so that ApplyFilters can select mKindFilter in it. The
		/// tax-year table is filled before ApplyFilters so that the stored year can be matched in
		/// the combo.
		/// </summary>
		protected override void SafeLoad()
		{

			kindFilterCombo.DataSource = FinanceMixedKind.NamesBindingSource;
			kindFilterCombo.ValueMember = FinanceMixedKind.ValueMember;
			kindFilterCombo.DisplayMember = FinanceMixedKind.DisplayMember;

			if (this.TaxYearFilter < 1)
			{
				if (this.TaxYearLocked)
					throw new ArgumentException("TaxYearLocked = true AND TaxYearFilter < 1");
				this.TaxYearFilter = Globals.CurrentTaxYearId;
			}

			taxYearTableAdapter.Fill(financeMixedDraftBrowserDataSet.TaxYear);
			ApplyFilters();

			this.Browser.SuspendLayout();
			try
			{
				// Sorting alone does not show the header arrow, so the glyph is set by hand.
				Browser.Sort(bookingDateColumn, ListSortDirection.Ascending);
				bookingDateColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;
				if (AutoFill)
				{
					Refill();
					SetPrimaryKey();
				}
				RalbeRio.Util.BrowserPluginRegister.Load(Browser, Connection);
			}
			finally
			{
				this.Browser.ResumeLayout(false);
			}
		}

		/// <summary>
		/// When only one tax year exists it is selected whatever mTaxYearFilter holds. The file
		/// list depends on the tax year, so it is filled after the tax-year combo is set. Null
		/// dates leave the date edits unchanged.
		/// </summary>
		private void ApplyFilters()
		{
			taxYearFilterCombo.SelectedValue = mTaxYearFilter;
			if (this.taxYearFilterCombo.Items.Count == 1)
				taxYearFilterCombo.SelectedIndex = 0;

			FillFileFilterCombo(mFinanceFileFilter);

			nameFilterTypeCombo.FilterType = NameFilterType;
			nameFilterEdit.Value = NameFilter;

			voucherNumFilterTypeCombo.FilterType = VoucherNumFilterType;
			voucherNumFilterEdit.Value = VoucherNumFilter;

			if (FromDateFilter.HasValue)
				fromDateFilterEdit.Value = FromDateFilter;

			if (ToDateFilter.HasValue)
				toDateFilterEdit.Value = ToDateFilter;

			kindFilterCombo.SelectedValue = mKindFilter;
		}
		#endregion

		/// <summary>
		/// Reloads the files for the current tax year and user. With none, nothing is selected.
		/// With one, it is selected regardless of FileId. With several, FileId is selected, for
		/// example FileId 12 among files 10, 12 and 15 selects 12.
		/// </summary>
		private void FillFileFilterCombo(int FileId)
		{
			this.financeMixedFileTableAdapter.Fill(this.financeMixedDraftBrowserDataSet.FinanceMixedFile, this.TaxYearFilter, ContoUser.Id);
			switch (this.financeFileFilterCombo.Items.Count)
			{
				case 0:
					break;
				case 1:
					this.financeFileFilterCombo.SelectedIndex = 0;
					break;
				default:
					this.financeFileFilterCombo.SelectedValue = FileId;
					break;
			}
		}

		/// <summary>
		/// Control values replace the name and voucher properties only once Loaded, so values set
		/// by a caller before loading still take effect. The dates are always read from the edits
		/// and become null when an edit is empty.
		/// </summary>
		private void UpdateFilters()
		{
			if (this.Loaded)
			{
				NameFilterType = nameFilterTypeCombo.FilterType;
				NameFilter = nameFilterEdit.Text;
			}
			NameFilterValue = Jalsanex.Util.SqlFilter.BuildFilter(NameFilterType, NameFilter);

			if (this.Loaded)
			{
				VoucherNumFilterType = voucherNumFilterTypeCombo.FilterType;
				VoucherNumFilter = voucherNumFilterEdit.Text;
			}
			VoucherNumFilterValue = Jalsanex.Util.SqlFilter.BuildFilter(VoucherNumFilterType, VoucherNumFilter);

			FromDateFilter = null;
			if (!fromDateFilterEdit.DataField.IsNull)
				FromDateFilter = (DateTime)fromDateFilterEdit.Value;

			ToDateFilter = null;
			if (!toDateFilterEdit.DataField.IsNull)
				ToDateFilter = (DateTime)toDateFilterEdit.Value;
		}

		/// <summary>
		/// UpdateFilters runs first so that the pattern strings and dates passed to the fill match
		/// the controls.
		/// </summary>
		private void Refill()
		{
			UpdateFilters();
			this.Browser.SuspendLayout();
			try
			{
				financeMixedTableAdapter.Fill(financeMixedDraftBrowserDataSet.FinanceMixed, Browser.CurrentTopCount,
					TaxYearFilter, FinanceFileFilter, KindFilter, null, NameFilterValue, VoucherNumFilterValue,
					FromDateFilter, ToDateFilter, ContoUser.Id);
			}
			finally
			{
				this.Browser.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Selects the row whose Id equals mId, so callers set Id beforehand.
		/// </summary>
		private void SetPrimaryKey()
		{
			this.Browser.SuspendLayout();
			this.financeMixedBindingSource.Position = this.financeMixedBindingSource.Find(
				this.idColumn.DataPropertyName, this.mId);
			this.Browser.ResumeLayout(false);
		}

		#region Browser events
		// Insert
		private void Browser_RecInsertCommand(object sender, EventArgs e)
		{
			// Opens a new-record dialog in the selected file once CheckForInsert confirms that a
			// tax year and a file are chosen.
			if (!CheckForInsert()) return;
			InvokeDetailDialog(FinanceFileFilter, false, false);
		}

		// InsertMulti
		private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
		{
			if (!CheckForInsert()) return;
			// Keeps opening new-record dialogs until one returns anything other than Success.
			while (InvokeDetailDialog(FinanceFileFilter, false, false) == RecResults.Success)
			{ }
		}

		// Open
		private void Browser_RecOpenCommand(object sender, System.EventArgs e)
		{
			InvokeDetailDialog(Id, false);
		}

		// OpenMulti
		private void Browser_RecOpenMultiCommand(object sender, System.EventArgs e)
		{
			// Opens rows one after another from the current row. It stops when a dialog returns
			// Initial or the index passes the last row. For example, with Ids 5, 7 and 9 at index
			// 0, deleting 5 leaves 7 at index 0, so the index stays and 7 opens next.
			if (Browser.CurrentRow != null)
			{
				int index = Browser.CurrentRow.Index;
				RecResults res = RecResults.Success;
				while (res != RecResults.Initial &&  index < Browser.RowCount)
				{
					int lRowId = (int)Browser.Rows[index].Cells[idColumn.Index].Value;
					res = InvokeDetailDialog(lRowId, false);
					// After a delete the reload may shift the next row into this index.
					if (res != RecResults.Deleted || (index < Browser.RowCount && (int)Browser.Rows[index].Cells[idColumn.Index].Value == lRowId))
					{ ++index; }
				}
			}
		}

		// Refresh
		private void Browser_RecRefreshCommand(object sender, System.EventArgs e)
		{
			Browser.SuspendLayout();
			try
			{
				// Copies the current row's Id into mId so that SetPrimaryKey can restore the
				// selection after the reload.
				this.Id = this.Id;
				Refill();
				SetPrimaryKey();
			}
			finally
			{
				Browser.ResumeLayout(false);
			}
		}

		// Select
		private void Browser_RecSelectCommand(object sender, System.EventArgs e)
		{
			// Selecting a row acts as OK only while the OK button is visible.
			if (this.OkBtn.Visible)
				base.OkBtn_Click(sender, e);
		}

		private void Browser_Sorted(object sender, System.EventArgs e)
		{
			// Moves the current position to the first row after each sort.
			this.financeMixedBindingSource.Position = 0;
		}
		#endregion

		private void formManager_FormChangeLog(object sender, EventArgs e)
		{
			// Shows the change log for the current row's AvatarId, which is 0 when no row is
			// current.
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}

		private void taxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
		{
			// Reloads the file list for the newly committed tax year and reselects the last file
			// read, if it is still in the list.
			FillFileFilterCombo(mFinanceFileFilter);
		}

		#region Browse Insert & Delete
		/// <summary>
		/// Insert előtti ellenőrzések
		/// </summary>
		private bool CheckForInsert()
		{
			// Checks the tax year before the file, so only one message is shown. It returns true
			// only when both are at least 1.
			bool res = false;

			if (TaxYearFilter < 1)
			{
				ContoMessageBox.NoTaxYear(this);
			}
			else if (FinanceFileFilter < 1)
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
		/// Opens the dialog for a new record. On Success it refills the grid and selects the
		/// handler's Id, and it returns the result so the multi-insert loop can decide whether to
		/// continue.
		/// </summary>
		private RecResults InvokeDetailDialog(int fileId, bool isTemplate, bool finalize)
		{
			RecResults res = RecResults.Initial;

			FinanceMixedDialogHandler handler = new FinanceMixedDialogHandler();
			res = handler.InvokeDialog(this, fileId, isTemplate, finalize);

			switch(res)
			{
				case RecResults.Success:
					this.Browser.SuspendLayout();
					Refill();
					this.Id = handler.Id;
					SetPrimaryKey();
					this.Browser.ResumeLayout(false);
					break;
			}
			ShowRecDetailResult(res);
			return res;
		}

		/// <summary>
		/// Passes the timestamp of the matching grid row to the handler, or SqlBinary.Null when the
		/// Id is not in the loaded table.
		/// </summary>
		private RecResults InvokeDetailDialog(int id, bool finalize)
		{
			RecResults res = RecResults.Initial;

			SqlBinary timestamp = SqlBinary.Null;
			FinanceMixedDraftBrowserDataSet.FinanceMixedRow financeMixedRow = this.financeMixedDraftBrowserDataSet.FinanceMixed.FindById(id);

			if (financeMixedRow != null)
			{
				byte[] t = (byte[])financeMixedRow.timestamp;
				timestamp = new SqlBinary(t);
				financeMixedRow = null;
			}

			FinanceMixedDialogHandler handler = new FinanceMixedDialogHandler();
			res = handler.InvokeDialog(this, id, timestamp, finalize);
			switch (res)
			{
				#region overview update switch
				// The record is gone, so mId is cleared and the grid is not repositioned.
				case RecResults.Deleted:
					this.Browser.SuspendLayout();
					Refill();
					this.Id = 0;
					this.Browser.ResumeLayout(false);
					break;

				case RecResults.Changed:
					this.Browser.SuspendLayout();
					Refill();
					SetPrimaryKey();
					this.Browser.ResumeLayout(false);
					break;

				case RecResults.Success:
					this.Browser.SuspendLayout();
					Refill();
					this.Id = handler.Id;
					SetPrimaryKey();
					this.Browser.ResumeLayout(false);
					break;
					#endregion
			}
			ShowRecDetailResult(res);
			return res;
		}
		#endregion

		#region Browse delete
		// Delete
		private void Browser_RecDeleteCommand(object sender, System.EventArgs e)
		{
			// An Id below 1 means no row is current.
			int id = this.Id;
			if (id < 1) return;

			int? FinanceFileId = FinanceUtils.GetFinanceFileId(TableType.FinanceMixed, id);
			if (FinanceFileId == null || FinanceFileId < 1)
			{
				ContoMessageBox.NoFile(this);
				return;
			}
			


			// Both the function right and modify rights on the file's data space are required.
			bool HasRightFinanceMixed = ContoUser.GetFuncRight("Finance.Voucher.Delete");
			if (!ContoUser.HasModifyRight(FinanceMixed.DataSpaceName(FinanceFileId.Value)) || !HasRightFinanceMixed)
			{
				CMessageBox.NoRights(this);
				return;
			}

			string LogInfo = Browser.GetCurrentRecInfo();

			if (!ConfirmRecDelete(LogInfo))
				return;

			// Read now, while the row to delete is still current.
			int AvatarId = this.AvatarId;

			WaitBox wait = new WaitBox();
			wait.Line = WaitBox.WaitMsgVerify;

			wait.Start(WaitBox.WaitCapProcess, false);

			RecResults res = RecResults.Initial;
			try
			{
				bool openedConn = false;
				// Opens the connection only if it was closed, and closes only a connection it
				// opened itself.
				if (Connection.State == ConnectionState.Closed)
				{
					Connection.Open();
					openedConn = true;
				}

				SqlTransaction transaction = this.Connection.BeginTransaction();
				try
				{
					using (SqlCommand cmd = new SqlCommand())
					{
						SqlBinary selTimestamp = SqlBinary.Null;
						cmd.Connection = this.Connection;
						cmd.Transaction = transaction;
						cmd.Parameters.Clear();
						cmd.CommandText = "SELECT Id, timestamp FROM dbo.FinanceMixed WHERE (Id = @Id)";
						cmd.Parameters.Add(new SqlParameter("@Id", id));
						using (SqlDataReader reader = cmd.ExecuteReader())
						{
							if (reader.Read())
							{
								byte[] rowVer = reader["timestamp"] as byte[];
								selTimestamp = new SqlBinary(rowVer);
							}
						}

						SqlBinary grdTimestamp = SqlBinary.Null;
						FinanceMixedDraftBrowserDataSet.FinanceMixedRow financeMixedRow = this.financeMixedDraftBrowserDataSet.FinanceMixed.FindById(id);
						if (financeMixedRow != null)
						{
							byte[] t = (byte[])financeMixedRow.timestamp;
							grdTimestamp = new SqlBinary(t);
							financeMixedRow = null;
						}

						// A missing database row gives Deleted, and a database timestamp that
						// differs from the grid's gives Changed. Only when they match is the
						// Avatar row with the current row's AvatarId deleted inside the
						// transaction.
						if (selTimestamp.IsNull)
							res = RecResults.Deleted;
						else if (selTimestamp.CompareTo(grdTimestamp) != 0)
							res = RecResults.Changed;
						else
						{
							cmd.Parameters.Clear();
							cmd.CommandText = "DELETE FROM dbo.Avatar WHERE (Id = @AvatarId)";
							cmd.Parameters.Add(new SqlParameter("@AvatarId", AvatarId));
							cmd.ExecuteNonQuery();

							res = RecResults.Success;
						}
					}

					transaction.Commit();
				}
				catch (Exception ex)
				{
					transaction.Rollback();
					res = RecResults.Initial;
					// Rolls back, resets the result and passes the exception on to the outer
					// handlers, which show it to the user.
					throw ex;
				}
				finally
				{
					if (openedConn) Connection.Close();
				}
			}
			catch (SqlException exSql)
			{
				wait.Stop();
				CMessageBox.Warning(this, exSql);
			}
			catch (Exception ex)
			{
				wait.Stop();
				CMessageBox.Error(this, CMessageBox.MsgErrSave, ex);
			}
			finally
			{
				wait.Stop();
			}

			// Reloads whatever the outcome, so the grid reflects the database before the result is
			// reported.
			this.Browser.SuspendLayout();
			this.Refill();
			this.SetPrimaryKey();
			this.Browser.ResumeLayout(false);
			ShowRecDeleteResult(res, LogInfo);
		}
		#endregion

		/// <summary>
		/// Needs a selected file. On OK it selects the record the compensation handler reports.
		/// </summary>
		private void InvoiceCompensation_Click(object sender, EventArgs e)
		{
			if (financeFileFilterCombo.SelectedIndex < 0)
			{
				ContoMessageBox.NoFile(this);
				return;
			}

			FinanceMixedCompDialogHandler handler = new FinanceMixedCompDialogHandler();
			handler.FinanceMixedFileId = (int)financeFileFilterCombo.SelectedValue;
			handler.TaxYearId = (int)taxYearFilterCombo.SelectedValue;
			handler.FinanceMixedId = 0;

			if (handler.ShowDialog(this) == DialogResult.OK)
			{
				this.Id = handler.FinanceMixedId;
				this.Refill();
				this.SetPrimaryKey();
			}
		}

		private void FinanceMixedDraftBrowser_Shown(object sender, EventArgs e)
		{
			// The Name column fills the remaining width, set only once the form is shown.
			nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
		}
	}
}
