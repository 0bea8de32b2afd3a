/*
 * A browser form lists Intrastat CN records from a table adapter, filtered by code, name and
 * reference date, and opens a detail dialog to insert or edit them or deletes them directly.
 * Refill reads the filter values into the data set, and SetPrimaryKey then moves the binding
 * source back to the row whose id is stored in mId, so callers set Id (or mId) before
 * SetPrimaryKey. Before editing or deleting, the row's cached timestamp is compared with a newer
 * one so that rows changed or removed by someone else are reported instead of overwritten.
 */
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using Jalsanex.Util;

namespace RalbeRio.Intrastat
{
	internal partial class IntrastatCNBrowser : XBrowserBase
	{
		#region Private fields

		/// <summary>
		/// Remembered id used by SetPrimaryKey to reselect a row after a refill; the Id getter
		/// overwrites it with the current row's id.
		/// </summary>
		private int mId;
		private System.DateTime? mReferenceDate;

		#endregion Private fields

		#region Constructors

		public IntrastatCNBrowser()
		{
			InitializeComponent();
			SetConnection();
			NameFilter = string.Empty;
			CodeFilter = string.Empty;
			// The filter date starts at the current booking date, and the grid asks for at most
			// 100 rows by default.
			ReferenceDate = (System.DateTime)Globals.CurrentBookingDate.Value;
			Browser.TopCount = 100;
		}

		#endregion Constructors

		#region Public properties

		/// <summary>
		/// Reading Id resets mId to the current row's id column, or to 0 when no row is current, so
		/// HasSelectedItem is false on an empty grid.
		/// </summary>
		public int Id
		{
			get
			{
				mId = 0;
				if (Browser.CurrentRow != null)
				{
					mId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
				}
				return mId;
			}
			set => mId = value;
		}

		public string CodeFilter { get; set; }

		public string NameFilter { get; set; }

		/// <summary>
		/// Any value that is not a DateTime, including DBNull, is stored as null, meaning no date
		/// filter.
		/// </summary>
		public object ReferenceDate
		{
			get => mReferenceDate;
			set => mReferenceDate = value is System.DateTime D ? D : null;
		}

		#endregion Public properties

		#region Protected methods

		/// <summary>
		/// The initial sort and glyph are set before the filter controls get the property values,
		/// then the data is loaded and the previous mId row reselected.
		/// </summary>
		protected override void SafeLoad()
		{
			Browser.SuspendLayout();
			try
			{
				Browser.Sort(codeColumn, System.ComponentModel.ListSortDirection.Ascending);
				codeColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;
				codeFilterValueEdit.Value = CodeFilter;
				nameFilterValueEdit.Value = NameFilter;
				dateFilterValueEdit.Value = ReferenceDate;
				Refill();
				SetPrimaryKey();
			}
			finally
			{
				Browser.ResumeLayout(false);
			}
		}

		protected override bool HasSelectedItem() => Id > 0;

		#endregion Protected methods

		#region Private methods

		/// <summary>
		/// Until the form is loaded, the stored filter properties are used with the Contains match
		/// type and no date; once loaded, the controls supply the values and match types and are
		/// written back to the properties so they persist.
		/// </summary>
		private void Refill()
		{
			Browser.SuspendLayout();
			try
			{
				string CodeFilter = this.CodeFilter;
				SqlFilter.Value CodeFilterType = SqlFilter.Value.Contains;
				string NameFilter = this.NameFilter;
				SqlFilter.Value NameFilterType = SqlFilter.Value.Contains;
				System.DateTime? ReferenceDate = null;
				if (Loaded)
				{
					NameFilterType = nameFilterTypeCombo.FilterType;
					NameFilter = this.NameFilter = nameFilterValueEdit.Text;
					CodeFilterType = codeFilterTypeCombo.FilterType;
					CodeFilter = this.CodeFilter = codeFilterValueEdit.Text;
					if (!dateFilterValueEdit.DataField.IsNull)
						ReferenceDate = (System.DateTime)dateFilterValueEdit.Value;
					this.ReferenceDate = ReferenceDate;
				}
				string FilterName = SqlFilter.BuildFilter(NameFilterType, NameFilter);
				string FilterCode = SqlFilter.BuildFilter(CodeFilterType, CodeFilter);

				// The row limit comes from the grid's current top count; the adapter clears the
				// table before filling it.
				intrastatCNTableAdapter.Fill(intrastatCNBrowserDataSet.IntrastatCN, Browser.CurrentTopCount, FilterCode, FilterName, ReferenceDate);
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
				// Finds the position of the row whose Id equals mId.
				this.intrastatCNBindingSource.Position = this.intrastatCNBindingSource.Find(this.idColumn.DataPropertyName, mId);
			}
			finally
			{
				Browser.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Checks rights, then for an existing id compares the cached row timestamp with the
		/// dialog's; a null dialog timestamp is reported as Deleted and a mismatch as Changed, both
		/// after a refill and without showing the dialog.
		/// </summary>
		private RecResults InvokeDetailDialog(int id)
		{
			if (!ContoUser.HasDetailRight("Intrastat"))
			{
				CMessageBox.NoRights(this, null);
				return RecResults.Aborted;
			}
			RecResults Result = RecResults.Initial;
			using (var Dlg = new IntrastatCNDialog(id))
			{
				if (id > 0)
				{
					SqlBinary TimeStamp = SqlBinary.Null;
					var CodeRow = this.intrastatCNBrowserDataSet.IntrastatCN.FindById(id);
					if (CodeRow != null)
					{
						var v = CodeRow.timestamp;
						TimeStamp = new(v);
					}
					if (Dlg.TimeStamp.IsNull)
					{
						Browser.SuspendLayout();
						{
							Refill();
							Id = 0;
							SetPrimaryKey();
						}
						Browser.ResumeLayout(false);
						Result = RecResults.Deleted;
					}
					else if (TimeStamp.CompareTo(Dlg.TimeStamp) != 0)
					{
						Browser.SuspendLayout();
						{
							Refill();
						}
						Browser.ResumeLayout(false);
						Result = RecResults.Changed;
					}
				}
				// Only when no conflict was found is the dialog shown; OK refills and selects the
				// dialog's id, Abort and other results map to Aborted and Cancelled.
				if (Result == RecResults.Initial)
				{
					var DR = Dlg.SafeShowDialog(this);
					if (DR == DialogResult.OK)
					{
						Result = RecResults.Success;
						Browser.SuspendLayout();
						{
							Refill();
							Id = Dlg.Id;
							SetPrimaryKey();
						}
						Browser.ResumeLayout(false);
					}
					else if (DR == DialogResult.Abort)
						Result = RecResults.Aborted;
					else
						Result = RecResults.Cancelled;
				}
			}
			ShowRecDetailResult(Result);
			return Result;
		}

		#endregion Private methods

		#region Event handlers

		#region Browser events

		private void Browser_RecDeleteCommand(object sender, System.EventArgs e)
		{
			if (Id == 0)
				return;
			if (!ContoUser.HasModifyRight("Intrastat"))
			{
				CMessageBox.NoRights(this, null);
				return;
			}
			string RecInfo = Browser.GetCurrentRecInfo();
			if (!ConfirmRecDelete(RecInfo))
				return;
			// The timestamp read, the delete and the change-log entry all run in one transaction,
			// so the log is stored only when the delete succeeds.
			var Result = RecResults.Initial;
			try
			{
				bool ConnectionCreated = false;
				const string CheckTimestampCommandText = @"SELECT Id, timestamp FROM dbo.IntrastatCN WHERE (Id = @Id)";
				const string DeleteCommandText = @"DELETE FROM dbo.IntrastatCN WHERE (Id = @Id)";
				// The connection is closed afterwards only when it was opened here.
				if (Connection.State == ConnectionState.Closed)
				{
					Connection.Open();
					ConnectionCreated = true;
				}
				SqlTransaction Trans = Connection.BeginTransaction();
				try
				{
					using (var Cmd = new SqlCommand())
					{
						SqlBinary newTimestamp = SqlBinary.Null;
						Cmd.Connection = Connection;
						Cmd.Transaction = Trans;
						Cmd.Parameters.Clear();
						Cmd.CommandText = CheckTimestampCommandText;
						Cmd.Parameters.Add(new SqlParameter("@Id", Id));
						using (SqlDataReader R = Cmd.ExecuteReader())
						{
							if (R.Read())
							{
								var v = R["timestamp"] as byte[];
								newTimestamp = new(v);
							}
						}
						SqlBinary oldTimestamp = SqlBinary.Null;
						var InCodeRow = this.intrastatCNBrowserDataSet.IntrastatCN.FindById(Id);
						if (InCodeRow != null)
						{
							var v = InCodeRow.timestamp;
							oldTimestamp = new(v);
							InCodeRow = null;
						}
						// No row in the database gives Deleted, a timestamp differing from the
						// cached one gives Changed, and only a match deletes the row.
						if (newTimestamp.IsNull)
							Result = RecResults.Deleted;
						else if (newTimestamp.CompareTo(oldTimestamp) != 0)
							Result = RecResults.Changed;
						else
						{
							Cmd.Parameters.Clear();
							Cmd.CommandText = DeleteCommandText;
							Cmd.Parameters.Add(new SqlParameter("@Id", Id));
							Cmd.ExecuteNonQuery();
							Data.ChangeLog.StoreTableDeleteLog(RecInfo, (int)TableType.IntrastatCN, ContoUser.Id, Cmd.Connection, Cmd.Transaction);
							Result = RecResults.Success;
						}
						Trans.Commit();
					}
				}
				catch (System.Exception Ex)
				{
					Trans.Rollback();
					Result = RecResults.Initial;
					throw Ex;
				}
				finally
				{
					if (ConnectionCreated)
						Connection.Close();
				}
			}
			catch (SqlException Ex)
			{
				CMessageBox.Warning(this, Ex);
			}
			catch (System.Exception Ex)
			{
				CMessageBox.Error(this, CMessageBox.MsgErrSave, Ex.Message);
			}
			// The grid is refilled whatever the outcome, so it reflects the database even after a
			// conflict or error.
			Refill();
			ShowRecDeleteResult(Result, RecInfo);
		}

		private void Browser_RecInsertCommand(object sender, System.EventArgs e) => _ = InvokeDetailDialog(0);

		private void Browser_RecInsertMultiCommand(object sender, System.EventArgs e)
		{
			var Result = RecResults.Success;
			// Keeps opening empty insert dialogs until one ends with anything other than Success,
			// for example Cancel.
			while (Result == RecResults.Success)
			{
				Result = InvokeDetailDialog(0);
			}
		}

		private void Browser_RecOpenCommand(object sender, System.EventArgs e)
		{
			int CurrentId = Id;
			if (CurrentId > 0)
				_ = InvokeDetailDialog(CurrentId);
		}

		private void Browser_RecOpenMultiCommand(object sender, System.EventArgs e)
		{
			if (Browser.CurrentRow == null)
				return;
			int i = Browser.CurrentRow.Index;
			var Result = RecResults.Success;
			// Walks rows downward from the current one, selecting each before opening it, until a
			// dialog is aborted or the last row is passed.
			while (Result != RecResults.Aborted && i < Browser.RowCount)
			{
				int I = (int)Browser.Rows[i].Cells[idColumn.Index].Value;
				intrastatCNBindingSource.Position = intrastatCNBindingSource.Find(idColumn.DataPropertyName, I);
				Result = InvokeDetailDialog(I);
				i++;
			}
		}

		private void Browser_RecRefreshCommand(object sender, System.EventArgs e)
		{
			Browser.SuspendLayout();
			try
			{
				// Captures the current row id before Refill replaces the rows, so the same record
				// is reselected.
				mId = Id;
				Refill();
				SetPrimaryKey();
			}
			finally
			{
				Browser.ResumeLayout(false);
			}
		}

		private void Browser_RecSelectCommand(object sender, System.EventArgs e)
		{
			if (OkBtn.Visible)
				OkBtn_Click(sender, e);
		}

		/// <summary>
		/// After sorting, the first row becomes current.
		/// </summary>
		private void Browser_Sorted(object sender, System.EventArgs e) => intrastatCNBindingSource.Position = 0;

		private void formManager_FormChangeLog(object sender, System.EventArgs e) => Data.UI.ChangeLog.ShowTableChangeLog(TableType.IntrastatCN, this);

		#endregion Browser events

		#endregion Event handlers
	}
}
