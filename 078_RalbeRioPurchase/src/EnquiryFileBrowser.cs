/*
 * Lists enquiry files for one tax year in a grid and lets the user open, add, delete or pick them.
 * SafeLoad loads the tax years, selects one in the filter combo, then fills the grid through
 * Refill, which reads the combo each time. The open and insert commands go through
 * InvokeDetailDialog, and both it and the delete command compare row timestamps to catch records
 * changed or removed by others. After each change the grid is refilled and SetPrimaryKey moves the
 * cursor back to the record id held in mPrimaryId.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Purchase;
using RalbeRio.Util;


namespace RalbeRio.Purchase
{
	internal partial class EnquiryFileBrowser: XBrowserBase
	{
		/// <summary>
		/// Record id that SetPrimaryKey positions the grid on; it is written by both the getter and
		/// the setter of PrimaryId.
		/// </summary>
		private int mPrimaryId = 0;


		#region  Properties

		public int PrimaryId
		{
			get
			{
				// Reading the property also overwrites the field, so it returns 0 and clears the
				// field when no row is current.
				mPrimaryId = 0;

				if (this.Browser.CurrentRow != null)
					mPrimaryId = (int)this.Browser.CurrentRow.Cells["idColumn"].Value;

				return mPrimaryId;

			} //get

			set
			{
				mPrimaryId = value;
			} //set

		} //property PrimaryId


		/// <summary>
		/// Tax year used before the combo has a value; 0 makes SafeLoad fall back to the global
		/// current tax year, and Refill overwrites it with the combo's value on every fill.
		/// </summary>
		public int TaxYearIdFilter { get; set; }

		#endregion  Properties



		public EnquiryFileBrowser()
		{
			this.InitializeComponent();

			this.SetConnection();

			this.mPrimaryId = 0;
			this.TaxYearIdFilter = 0;
			// Row limit handed to the grid; Refill passes the grid's CurrentTopCount to the query.
			this.Browser.TopCount = 100;
		} //constructor

		#region  Safe

		protected override void SafeLoad()
		{
			// Tax years must be loaded before SelectedValue is set, or the combo has nothing to
			// select.
			this.taxYearTableAdapter.Fill(this.enquiryFileBrowserDataSet.TaxYear);

			if (this.TaxYearIdFilter == 0)
				this.TaxYearFilterCombo.SelectedValue = Globals.CurrentTaxYearId;
			else
				this.TaxYearFilterCombo.SelectedValue = this.TaxYearIdFilter;

			this.Browser.SuspendLayout();

			this.Browser.Sort(this.nameColumn, ListSortDirection.Ascending);
			this.nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;

			// Fills after sorting so the rows arrive in name order; SetPrimaryKey then reselects
			// mPrimaryId, which is 0 unless set before load.
			this.Refill();

			this.SetPrimaryKey();

			BrowserPluginRegister.Load(this.Browser, base.Connection, null);

			this.Browser.ResumeLayout(false);

		} //SafeLoad

		#endregion  Safe


		#region  Refill

		private void Refill()
		{
			this.TaxYearIdFilter = 0;
			
			// With no tax year selected the filter is passed as 0.
			if (this.TaxYearFilterCombo.SelectedValue != null)
				this.TaxYearIdFilter = (int)this.TaxYearFilterCombo.SelectedValue;

			this.enquiryFileTableAdapter.Fill(this.enquiryFileBrowserDataSet.EnquiryFile, Browser.CurrentTopCount, TaxYearIdFilter);

		} //Refill

		#endregion  Refill


		#region  Detail

		private bool InvokeDetailDialog(int APrimaryId)
		{
			RecResults result;

			// Editing needs a tax year, since the dialog takes it from the combo.
			if (this.TaxYearFilterCombo.SelectedValue == null)
			{
				ContoMessageBox.NoTaxYear(this);

				return false;
			} //if
			
			if (!ContoUser.HasDetailRight("Purchase"))
			{
				CMessageBox.NoRights(this);
				return false;
			}

			result = RecResults.Initial;

			using (EnquiryFileDialog frm = new EnquiryFileDialog(APrimaryId))
			{

				if (this.TaxYearFilterCombo.SelectedValue != null)
					frm.TaxYearId = (int)this.TaxYearFilterCombo.SelectedValue;


				// For an existing record, compares the grid row's timestamp with the dialog's; a
				// null dialog timestamp means the record is gone, and a differing or missing grid
				// timestamp means it changed, and in both cases the grid is refilled and the
				// dialog is not shown.
				if (APrimaryId > 0)
				{
					SqlBinary ts = (byte[])null;   // database timestamp

					EnquiryFileBrowserDataSet.EnquiryFileRow row = (EnquiryFileBrowserDataSet.EnquiryFileRow)this.enquiryFileBrowserDataSet.EnquiryFile.Rows.Find(APrimaryId);

					if (row != null)
					{
						var ats = row.timestamp;
						ts = new SqlBinary(ats);
					} //if


					if (frm.TimeStamp == (byte[])null)
					{
						this.Browser.SuspendLayout();

						this.Refill();

						this.PrimaryId = 0;
						this.SetPrimaryKey();

						this.Browser.ResumeLayout(false);

						result = RecResults.Deleted;
					} //if
					else
					{
						if (ts == (byte[])null || ts.CompareTo(frm.TimeStamp) != 0)
						{
							this.Browser.SuspendLayout();

							this.Refill();

							this.Browser.ResumeLayout(false);

							result = RecResults.Changed;
						} //if
					} //if
				} //if


				// The dialog is shown only while no conflict was found; on OK the new or edited
				// record is selected by the dialog's EnquiryId.
				if (result == RecResults.Initial && frm.SafeShowDialog(this) == DialogResult.OK)
				{
					result = RecResults.Success;

					this.Browser.SuspendLayout();

					this.Refill();

					this.PrimaryId = frm.EnquiryId;

					this.SetPrimaryKey();

					this.Browser.ResumeLayout(false);
				} //if
			} //using

			this.ShowRecDetailResult(result);

			// True only on OK, which is what keeps the multi-insert loop going.
			return (result == RecResults.Success);
		} //InvokeDetailDialog

		#endregion  Detail

		#region  SetPrimaryKey

		private void SetPrimaryKey()
		{
			this.Browser.SuspendLayout();

			// Searches the bound list for the Id column equal to mPrimaryId and moves the grid to
			// the found position.
			int pos = this.enquiryFileBindingSource.Find("Id", this.mPrimaryId);
			this.enquiryFileBindingSource.Position = pos;

			this.Browser.ResumeLayout(false);

		} //SetPrimaryKey

		#endregion  SetPrimaryKey


		#region  Events

		private void Browser_RecRefreshCommand(object sender, EventArgs e)
		{
			this.Refill();

		} //Browser_RecRefreshCommand


		private void Browser_RecDeleteCommand(object sender, EventArgs e)
		{
			RecResults result;

			// Reading PrimaryId also stores the current row's id in mPrimaryId, which
			// SetPrimaryKey uses after the refill below.
			if (this.PrimaryId == 0)
				return;

			if (!ContoUser.HasModifyRight("Purchase"))
			{
				CMessageBox.NoRights(this);
				return;
			}

			string recInfo = this.Browser.GetCurrentRecInfo();
			int primaryId = (int)this.Browser.CurrentRow.Cells[this.idColumn.Index].Value;
			int avatarId = (int)this.Browser.CurrentRow.Cells[this.avatarIdColumn.Index].Value;


			if (this.ConfirmRecDelete(recInfo))
			{
				result = RecResults.Initial;

				try
				{
					// The connection is closed afterwards only if this method opened it.
					bool mustClose = false;

					if (base.Connection.State == ConnectionState.Closed)
					{
						base.Connection.Open();
						mustClose = true;
					}

					SqlTransaction trans = base.Connection.BeginTransaction();

					try
					{
						using (SqlCommand cmd = new SqlCommand())
						{
							SqlBinary ts = SqlBinary.Null;

							cmd.Connection  = base.Connection;
							cmd.Transaction = trans;
							
							cmd.Parameters.Clear();
							cmd.CommandText = "SELECT Id, timestamp FROM [dbo].[EnquiryFile] WHERE ([Id] = @Id)";
							cmd.Parameters.Add(new SqlParameter("@Id", primaryId));
							SqlDataReader r = cmd.ExecuteReader();
							// When no row is found ts stays SqlBinary.Null, which is reported
							// below as Deleted.
							if (r.Read())
							{
							    var ats = r["timestamp"] as byte[];
							    ts = new SqlBinary(ats);
							} //if
							r.Close();


							SqlBinary bts = SqlBinary.Null;

							var row = this.enquiryFileBrowserDataSet.EnquiryFile.FindById(primaryId);

							if (row != null)
							{
							    var ats = row.timestamp;
							    bts = new SqlBinary(ats);
							    row = null;
							} //if


							// The delete runs only when the database timestamp equals the one
							// loaded in the grid; it removes the Avatar row by the row's AvatarId.
							if (ts.IsNull)
								result = RecResults.Deleted;
							else if (ts.CompareTo(bts) != 0)
								result = RecResults.Changed;
							else
							{
								cmd.Parameters.Clear();
								cmd.CommandText = "DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId)";
								cmd.Parameters.Add(new SqlParameter("@AvatarId", avatarId));
								cmd.ExecuteNonQuery();

								result = RecResults.Success;
							} //if
						} //using

						trans.Commit();
					}
					catch (Exception ex)
					{
						// Any failure rolls back and is rethrown to the outer handlers, which show
						// SQL errors as a warning and others as a save error.
						trans.Rollback();
						result = RecResults.Initial;
						throw ex;
					}
					finally
					{
						if (mustClose)
							base.Connection.Close();
					} //finally
				} //try
				catch (SqlException sqlExc)
				{
					CMessageBox.Warning(this, sqlExc);
				}
				catch (Exception exc)
				{
					CMessageBox.Error(this, CMessageBox.MsgErrSave, exc.Message);
				} //catch


				// The grid is refilled whatever the outcome, so it shows the current database
				// state.
				this.Browser.SuspendLayout();

				this.Refill();

				this.SetPrimaryKey();

				this.Browser.ResumeLayout(false);


				this.ShowRecDeleteResult(result, recInfo);
			} //if
		} //Browser_RecDeleteCommand


		private void Browser_RecInsertCommand(object sender, EventArgs e)
		{
			this.InvokeDetailDialog(0);

		} //Browser_RecInsertCommand


		private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
		{
			// Keeps opening empty insert dialogs until one is not confirmed with OK or is refused.
			while (this.InvokeDetailDialog(0))
			{
				;
			} //while
		} //Browser_RecInsertMultiCommand


		private void Browser_RecOpenCommand(object sender, EventArgs e)
		{
			this.InvokeDetailDialog(this.PrimaryId);

		} //Browser_RecOpenCommand


		private void Browser_RecSelectCommand(object sender, EventArgs e)
		{
			// Selecting a record only acts when the OK button is visible.
			if (this.OkBtn.Visible)
				base.OkBtn_Click(sender, e);

		} //Browser_RecSelectCommand
		

		private void formManager_FormChangeLog(object sender, EventArgs e)
		{
			// The change log is looked up by the current row's AvatarId, not its Id.
			int avatarId = (int)this.Browser.CurrentRow.Cells[this.avatarIdColumn.Index].Value;
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(avatarId, this);
		} //formManager_FormChangeLog

		#endregion  Events
	} //class EnquiryFileBrowser
} //namespace
