#region Using Directives
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using RalbeRio.Login;
using RalbeRio.Data;
using Jalsanex.Custom;
#endregion
namespace RalbeRio.Intrastat {
	internal partial class IntrastatNoTCForm : Jalsanex.Base.XDialogBase {

		#region Constructor
		public IntrastatNoTCForm() {
			InitializeComponent();
			SetConnection();
			// Set the not selected row
			Id = string.Empty;
		}
		#endregion

		#region Properties
		public string Id { get; set; }
		#endregion

		#region Base Functions
		protected override void SafeLoad() {
			this.Grid.SuspendLayout();
			// Check for permissions
			if(!ContoUser.HasModifyRight("Intrastat")) {
				base.ReadOnly = true;
				this.Grid.ReadOnly = true;
			}
			// Force sort by id asc
			this.Grid.Sort(idColumn, ListSortDirection.Ascending);
			this.idColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;
			// Re-read data
			this.intrastatNoTCTableAdapter.Fill(this.intrastatNoTCDataSet.IntrastatNoTC);
			// Select current element
			this.intrastatNoTCBindingSource.Position = this.intrastatNoTCBindingSource.Find(this.idColumn.DataPropertyName, this.Id);
			this.Grid.ResumeLayout(false);
		}

		protected override void AcceptChanges() {
			this.Validate();
			UpdateAll();
			// Set selected row
			if(this.Grid.CurrentRow != null) {
				// Keep the code so that the next load selects this row again.
				this.Id = (string)(this.Grid.CurrentRow.Cells[this.idColumn.Index].Value);
			}
		}

		private void UpdateAll() {
			// Save from a copy so that a failed save leaves the bound rows and their pending
			// changes as they were, ready for another try.
			IntrastatNoTCDataSet dataSetNew = (IntrastatNoTCDataSet)(this.intrastatNoTCDataSet.Copy());
			SqlConnection conn = this.intrastatNoTCTableAdapter.Connection;
			conn.Open();
			SqlTransaction sqlTran = conn.BeginTransaction();
			try {
				// Transaction Open
				this.intrastatNoTCTableAdapter.Connection = conn;
				this.intrastatNoTCTableAdapter.Transaction = sqlTran;
				// ChangeLog
				ChangeLog.StoreTableChangeLog(dataSetNew.IntrastatNoTC, (int)TableType.IntrastatNoTC, ContoUser.Id, conn, sqlTran);
				// Data Update
				this.intrastatNoTCTableAdapter.Update(dataSetNew.IntrastatNoTC.Select(null, null, DataViewRowState.Deleted));
				this.intrastatNoTCTableAdapter.Update(dataSetNew.IntrastatNoTC.Select(null, null, DataViewRowState.ModifiedCurrent));
				this.intrastatNoTCTableAdapter.Update(dataSetNew.IntrastatNoTC.Select(null, null, DataViewRowState.Added));
				// No error - Commit Change
				sqlTran.Commit();
				// Update bindings
				dataSetNew.AcceptChanges();
				// Replace the bound rows with the committed copy, which has no pending changes
				// left.
				this.intrastatNoTCDataSet.Clear();
				this.intrastatNoTCDataSet.Merge(dataSetNew);
				this.intrastatNoTCBindingSource.ResetBindings(false);
			}
			catch(Exception ex) {
				// Error - Rollback
				sqlTran.Rollback();
				throw ex;
			}
			finally {
				// Close connection
				conn.Close();
			}
		}

		protected override void RejectChanges() {
			this.intrastatNoTCDataSet.RejectChanges();
		}

		protected override bool HasChanges() {
			// End an open edit so it counts as a change.
			BindingSourceHelper.EndEditBinding(this.intrastatNoTCBindingSource);
			return intrastatNoTCDataSet.HasChanges();
		}

		private void formManager_FormChangeLog(object sender, EventArgs e) {
			Data.UI.ChangeLog.ShowTableChangeLog(TableType.IntrastatNoTC, this);
		}
		#endregion

		#region Events
		private void Grid_RowValidating(object sender, DataGridViewCellCancelEventArgs e) {
			// Check id length
			object cellValue = this.Grid.Rows[e.RowIndex].Cells[this.idColumn.Index].Value;
			// Only text is checked, so an empty cell passes. "ABC" is rejected.
			if(cellValue is string && ((string)cellValue).Length != 2) {
				e.Cancel = true;
				this.Grid.Rows[e.RowIndex].ErrorText = String.Format(LocalText.ErrorCheckIdLen, 2);
			}
		}
		#endregion
	}
}
