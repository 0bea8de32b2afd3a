/*
 * Lists Report rows for the report type picked in a filter combo, fills them through a table
 * adapter and keeps the selected row by its Id across refills. Insert, open and delete commands
 * from the grid go through ReportDialog or a direct SQL delete. Each path compares the row's
 * cached timestamp with a current one to catch records changed or removed elsewhere. mId is the
 * shared key: reading Id rewrites it from the current row, and SetPrimaryKey moves the binding
 * position back to it after Refill.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using Jalsanex.Base;
using RalbeRio.Util;
using Jalsanex.Custom;

namespace RalbeRio.Report
{
	internal partial class ReportBrowser : XBrowserBase
	{
		public bool AdminMode { get; set; } = false;

		private int mId = 0;
		/// <summary>
		/// Reading Id also rewrites mId from the current grid row, or sets it to 0 when there is
		/// none, so any read changes the key SetPrimaryKey later seeks. The setter only stores the
		/// value.
		/// </summary>
		public int Id
		{
			get
			{
				mId = 0;
				if (Browser.CurrentRow != null)
				{ mId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value; }
				return (mId);
			}
			set
			{ mId = value; }
		}

		public int AvatarId
		{
			get
			{
				int id = 0;
				if (Browser.CurrentRow != null)
				{ id = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value; }
				return (id);
			}
		}

		private int mReportTypeFilter = 0;
		/// <summary>
		/// Until the form is Loaded, the stored value is returned. After that it comes from the
		/// combo, and is 0 when nothing is selected.
		/// </summary>
		public int ReportTypeFilter
		{
			get
			{
				if (Loaded)
				{
					mReportTypeFilter = 0;
					if (reportTypeFilterCombo.SelectedValue != null)
					{ mReportTypeFilter = (int)reportTypeFilterCombo.SelectedValue; }
				}
				return (mReportTypeFilter);
			}
			set
			{ mReportTypeFilter = value; }
		}

		public ReportBrowser() : base()
		{
			InitializeComponent();
			SetConnection();
			ReportTypeFilter = 0;
		}

		protected override void SafeLoad()
		{
			reportTypeIdColumn.DataSource = ReportTypes.NamesBindingSource;
			reportTypeIdColumn.ValueMember = ReportTypes.ValueMember;
			reportTypeIdColumn.DisplayMember = ReportTypes.DisplayMember;

			reportTypeFilterCombo.DataSource = ReportTypes.NamesBindingSource;
			reportTypeFilterCombo.ValueMember = ReportTypes.ValueMember;
			reportTypeFilterCombo.DisplayMember = ReportTypes.DisplayMember;
			// Pushes the stored filter into the combo. When there is only one report type, it is
			// chosen automatically.
			reportTypeFilterCombo.SelectedValue = mReportTypeFilter;
			if (reportTypeFilterCombo.Items.Count == 1)
				reportTypeFilterCombo.SelectedIndex = 0;

			Browser.SuspendLayout();
			try
			{
				Browser.Sort(nameColumn, ListSortDirection.Ascending);
				nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;
				nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

				// The grid is filled only once a type is chosen, so with filter 0 it stays empty.
				if (ReportTypeFilter > 0)
				{
					Refill();
					SetPrimaryKey();
				}
			}
			finally
			{ Browser.ResumeLayout(); }

			BrowserPluginRegister.Load(Browser, Connection, null);
		}

		private void Refill()
		{
			Browser.SuspendLayout();
			try
			{
				// The designer sets ClearBeforeFill, so each call replaces the table with the rows
				// of the current type.
				reportTableAdapter.Fill(reportBrowserDataSet.Report, ReportTypeFilter);
			}
			finally
			{ Browser.ResumeLayout(false); }
		}

		private void SetPrimaryKey()
		{
			Browser.SuspendLayout();
			reportBindingSource.Position = reportBindingSource.Find(idColumn.DataPropertyName, mId);
			Browser.ResumeLayout(false);
		}

		private RecResults InvokeDetailDialog(int reportId)
		{
			var reportTypeId = ReportTypeFilter;

			// A new record needs a report type, but an existing one does not.
			if ((reportId < 1) && (reportTypeId < 1))
			{
				CMessageBox.Warning(this, LocalText.ReportTypeNotSelected);
				return (RecResults.Aborted);
			}

			RecResults result = RecResults.Initial;
			using (var dlg = new ReportDialog(reportId, reportTypeId))
			{
				dlg.AdminMode = AdminMode;

				// For an existing record, the dialog is shown only when its timestamp equals the
				// cached row's. A null dialog timestamp counts as Deleted and a different one as
				// Changed. Both refill the grid and skip the dialog.
				if (reportId > 0)
				{
					SqlBinary ts = SqlBinary.Null;

					var reportRow = reportBrowserDataSet.Report.FindById(reportId);
					if (reportRow != null)
					{
						var timestamp = reportRow.timestamp;
						ts = new SqlBinary(timestamp);
					}

					if (dlg.TimeStamp.IsNull)
					{
						Browser.SuspendLayout();
						try
						{
							Refill();
							Id = 0;
						}
						finally
						{ Browser.ResumeLayout(false); }

						result = RecResults.Deleted;
					}
					else if (ts.CompareTo(dlg.TimeStamp) != 0)
					{
						Browser.SuspendLayout();
						try
						{
							Refill();
							SetPrimaryKey();
						}
						finally
						{ Browser.ResumeLayout(false); }

						result = RecResults.Changed;
					}
				}

				if (result == RecResults.Initial)
				{
					var res = dlg.SafeShowDialog(this);
					if (res == DialogResult.OK)
					{
						result = RecResults.Success;

						Browser.SuspendLayout();
						Refill();
						// Reselects the saved record by the Id the dialog reports, which matters
						// for a new insert.
						Id = dlg.Id;
						SetPrimaryKey();
						Browser.ResumeLayout(false);
					}
					else if (res == DialogResult.Abort)
					{ result = RecResults.Aborted; }
					else
					{ result = RecResults.Cancelled; }

				}
			}

			ShowRecDetailResult(result);

			return (result);
		}

		private void Browser_RecInsertCommand(object sender, EventArgs e)
		{
			InvokeDetailDialog(0);
		}

		private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
		{
			// Keeps opening new-record dialogs until one ends with anything but Success.
			while (InvokeDetailDialog(0) == RecResults.Success) { }
		}

		private void Browser_RecOpenCommand(object sender, EventArgs e)
		{
			InvokeDetailDialog(Id);
		}

		private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
		{
			if (Browser.CurrentRow != null)
			{
				var i = Browser.CurrentRow.Index;
				var xResult = RecResults.Success;
				// Opens each row from the current one downward. Cancelled moves on to the next
				// row, while Aborted or the last row stops the loop.
				while (xResult != RecResults.Aborted && i < Browser.RowCount)
				{
					xResult = InvokeDetailDialog((int)Browser.Rows[i].Cells[idColumn.Index].Value);
					i++;
				}
			}
		}

		private void Browser_RecRefreshCommand(object sender, EventArgs e)
		{
			Browser.SuspendLayout();
			// Captures the current row's Id before Refill, so SetPrimaryKey can restore the
			// selection.
			mId = Id;
			Refill();
			SetPrimaryKey();
			Browser.ResumeLayout();
		}

		private void Browser_RecSelectCommand(object sender, EventArgs e)
		{
			if (OkBtn.Visible)
			{ base.OkBtn_Click(sender, e); }
		}

		private void Browser_RecDeleteCommand(object sender, EventArgs e)
		{
			if (Id == 0) return;

			// AdminMode skips the modify-rights check.
			if (!AdminMode)
				if (!Login.ContoUser.HasModifyRight("Report"))
				{
					CMessageBox.NoRights(this);
					return;
				}

			var recInfo = Browser.GetCurrentRecInfo();
			if (!ConfirmRecDelete(recInfo)) return;

			RecResults result = RecResults.Initial;
			try
			{
				bool mustClose = false;
				string selectCommandText =
					"SELECT Id, [timestamp] FROM dbo.Report " +
					"WHERE (Id = @Id)";

				string deleteCommandText =
					"DELETE FROM dbo.Report " +
					"WHERE (Id = @Id)";

				if (Connection.State == ConnectionState.Closed)
				{
					Connection.Open();
					mustClose = true;
				}

				// The timestamp read and the delete share one transaction, so the comparison and
				// the delete see the same row state.
				SqlTransaction trans = Connection.BeginTransaction();
				try
				{
					using (var cmd = new SqlCommand())
					{
						SqlBinary sqlTimeStamp1 = SqlBinary.Null;
						cmd.Connection = Connection;
						cmd.Transaction = trans;

						cmd.Parameters.Clear();
						cmd.CommandText = selectCommandText;
						cmd.Parameters.Add(new SqlParameter("@Id", Id));

						using (SqlDataReader reader = cmd.ExecuteReader())
						{
							if (reader.Read())
							{
								var timestamp = reader["timestamp"] as byte[];
								sqlTimeStamp1 = new SqlBinary(timestamp);
							}
						}

						var sqlTimeStamp2 = SqlBinary.Null;
						var reportRow = reportBrowserDataSet.Report.FindById(Id);
						if (reportRow != null)
						{
							var timestamp = reportRow.timestamp;
							sqlTimeStamp2 = new SqlBinary(timestamp);
							reportRow = null;
						}

						// A missing database row gives Deleted, and a timestamp unlike the cached
						// one gives Changed. Only equal timestamps lead to the delete. For
						// example, if someone else saved the row after the last Refill, the
						// timestamps differ and nothing is removed.
						if (sqlTimeStamp1.IsNull)
						{
							result = RecResults.Deleted;
						}
						else if (sqlTimeStamp1.CompareTo(sqlTimeStamp2) != 0)
						{
							result = RecResults.Changed;
						}
						else
						{
							cmd.Parameters.Clear();
							cmd.CommandText = deleteCommandText;
							cmd.Parameters.Add(new SqlParameter("@Id", Id));
							cmd.ExecuteNonQuery();

							result = RecResults.Success;
						}

						trans.Commit();
					}
				}
				catch (Exception ex)
				{
					// On failure the result is reset to Initial and the exception passes on to the
					// outer handlers.
					trans.Rollback();
					result = RecResults.Initial;
					throw ex;
				}
				finally
				{
					// The connection is closed only if this method opened it.
					if (mustClose)
						Connection.Close();
				}
			}
			catch (SqlException ex)
			{
				CMessageBox.Warning(this, ex);
			}
			catch (Exception ex)
			{
				CMessageBox.Error(this, CMessageBox.MsgErrSave, ex);
			}

			// The grid is refilled after every outcome, including a shown error, so it matches the
			// database.
			Browser.SuspendLayout();
			Refill();
			Browser.ResumeLayout(false);

			ShowRecDetailResult(result);
		}

		private void Browser_Sorted(object sender, EventArgs e)
		{
			// After any sort, the selection jumps to the first row.
			reportBindingSource.Position = 0;
		}

		protected override bool HasSelectedItem()
		{
			return (Id > 0);
		}

		private void Browser_DataError(object sender, DataGridViewDataErrorEventArgs e)
		{
			Debug.Print(e.Exception.Message);
		}
	}
}
