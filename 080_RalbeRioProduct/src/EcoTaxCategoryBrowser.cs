/*
 * Shows eco tax category records in a grid, filled by a table adapter into a dataset that the grid
 * is bound to through a binding source, and handles the grid's insert, open, delete, refresh and
 * select commands. Insert and open go through InvokeDetailDialog. Delete runs its own SQL in a
 * transaction. Both compare the row's cached timestamp with the stored one before acting, so a
 * record changed or removed elsewhere is not overwritten or deleted. After each change the grid is
 * refilled and the row whose key is in mId is selected again.
 */
using QuaraTor.Product;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.Login;
using RalbeRio.Data;
using QuaraTor.Product.EcoTaxCategoryBrowserDataSetTableAdapters;

namespace RalbeRio.Product {
	partial class EcoTaxCategoryBrowser: BrowserBase {

		/// <summary>
		/// Key of the row to reselect after a refill. It is set through the Id setter and read by
		/// SetPrimaryKey.
		/// </summary>
		private int			mId;

		public EcoTaxCategoryBrowser(): base() {
			InitializeComponent();
			SetConnection();
		}

		/// <summary>
		/// The getter overwrites mId with the current row's key, or 0 when no row is current, so
		/// reading Id also changes what SetPrimaryKey will later select.
		/// </summary>
		public int Id {
			get {
				mId = 0;
				if (this.Browser.CurrentRow != null)
				{ mId = (int) Browser.CurrentRow.Cells[this.idColumn.Index].Value; }
				return mId;
			}
			set { mId = value; }
		}

		/// <summary>
		/// Sorts by name before the first fill so the grid opens in alphabetical order, then
		/// selects the row for any key already stored in mId.
		/// </summary>
		protected override void SafeLoad() {

			this.Browser.SuspendLayout();
			try {
				Browser.Sort(this.nameColumn, ListSortDirection.Ascending);
				nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;

				Refill();
				SetPrimaryKey();
			}
			finally {
				Browser.ResumeLayout(false);
			}	

		}

		private void Refill() {

			this.Browser.SuspendLayout();
			try {
				this.ecoTaxCategoryTableAdapter.Fill(
					this.ecoTaxCategoryBrowserDataSet.EcoTaxCategory);
			}
			finally {
				Browser.ResumeLayout(false);
			}	
		
		}

		/// <summary>
		/// Moves the binding source to the row whose Id equals mId, searching by the id column's
		/// bound property name.
		/// </summary>
		private void SetPrimaryKey() {

			this.Browser.SuspendLayout();
			try {
				this.ecoTaxCategoryBindingSource.Position =
					this.ecoTaxCategoryBindingSource.Find(
					this.idColumn.DataPropertyName, mId);
			}
			finally {
				Browser.ResumeLayout(false);
			}	

		}

		/// <summary>
		/// AId 0 opens the dialog for a new record. A positive AId edits that record, but only if
		/// the grid's copy of it is still current. Returns the outcome, which the multi-record
		/// commands use to decide whether to go on.
		/// </summary>
		private RecResults InvokeDetailDialog(int AId) {

			if (!ContoUser.HasDetailRight(
				RalbeRio.Product.Locals.DataSpaceNameBase
			)) {
				CMessageBox.NoRights(this);
				return RecResults.NoRights;
			}

			RecResults vResult = RecResults.Initial;

			using (EcoTaxCategoryDialog vEcoTaxCategoryDialog = new EcoTaxCategoryDialog(AId)) {

				// The dialog's TimeStamp is compared with the timestamp cached in the grid's row.
				// If the record was removed or changed elsewhere, the grid is refilled and the
				// dialog is never shown.
				if (AId > 0) {
					SqlBinary vTimeStamp = SqlBinary.Null;
					EcoTaxCategoryBrowserDataSet.EcoTaxCategoryRow vRow = this.ecoTaxCategoryBrowserDataSet.EcoTaxCategory.FindById(AId);
					if (vRow != null) {
						byte[] vStamp = vRow.timestamp;
						vTimeStamp = new SqlBinary(vStamp);
					}

					if (vEcoTaxCategoryDialog.TimeStamp.IsNull) // már nem létezik a rekord
					{
						Browser.SuspendLayout();
						Refill();
						Id = 0;
						Browser.ResumeLayout(false);
						vResult = RecResults.Deleted;
					}
					else if (vTimeStamp.CompareTo(vEcoTaxCategoryDialog.TimeStamp) != 0)
					{
						Browser.SuspendLayout();
						Refill();
						SetPrimaryKey();
						Browser.ResumeLayout(false);
						vResult = RecResults.Changed;
					}
				}
				
				// The dialog is shown only if neither stale case above applied. OK refills the
				// grid and selects the saved record, Abort means no rights, and any other result
				// counts as cancelled.
				if (vResult == RecResults.Initial) {

					DialogResult vDialogResult = vEcoTaxCategoryDialog.SafeShowDialog(this);

					if (vDialogResult == DialogResult.OK) {
						vResult = RecResults.Success;
						this.Browser.SuspendLayout();
						Refill();
						Id = vEcoTaxCategoryDialog.Id;
						SetPrimaryKey();
						this.Browser.ResumeLayout(false);
					}
					else if (vDialogResult == DialogResult.Abort) {
						vResult = RecResults.NoRights;
					}
					else {
				    	vResult = RecResults.Cancelled;
					}
				}

			}

			ShowRecDetailResult(vResult);
			return vResult;
		
		}

		/// <summary>
		/// Deletes the current record only if its stored timestamp still matches the one the grid
		/// loaded. The check, the delete and the change-log entry all run in one transaction.
		/// </summary>
		private void Browser_RecDeleteCommand(object sender, EventArgs e) {

			if (this.Id == 0)
				return;

			if (!ContoUser.HasModifyRight(
				RalbeRio.Product.Locals.DataSpaceNameBase
			)) {
				CMessageBox.NoRights(this);
				return;
			}

			string vInfo = Browser.GetCurrentRecInfo();
			if (!ConfirmRecDelete(vInfo)) { return; };

			RecResults vResult = RecResults.Initial;

			try {

				Boolean vWeOpenConnection = false;

				string vSQLString = "SELECT Id, timestamp FROM [dbo].[EcoTaxCategory] WHERE ([Id] = @Id)";
				string vSQLString2 = "DELETE FROM [dbo].[EcoTaxCategory] WHERE ([Id] = @Id)";

				// Opens the connection only if it is closed, and closes it afterwards only in that
				// case, so a connection that was already open stays open.
				if (Connection.State == ConnectionState.Closed) {
					Connection.Open();
					vWeOpenConnection = true;
				}

				SqlTransaction vTransaction = Connection.BeginTransaction();

				try {

					using (SqlCommand vSqlCommand = new SqlCommand()) {

						SqlBinary vTimeStamp = SqlBinary.Null;

						vSqlCommand.Connection = this.Connection;
						vSqlCommand.Transaction = vTransaction;
						vSqlCommand.Parameters.Clear();
						vSqlCommand.CommandText = vSQLString;
						vSqlCommand.Parameters.Add(new SqlParameter("@Id", this.Id));
						using (SqlDataReader vReader = vSqlCommand.ExecuteReader()) {
							if (vReader.Read()) {
								Byte[] vStamp = vReader["timestamp"] as byte[];
								vTimeStamp = new SqlBinary(vStamp);
							}
						}

						SqlBinary vOriginalTimeStamp = SqlBinary.Null;
						EcoTaxCategoryBrowserDataSet.EcoTaxCategoryRow vRow =
							this.ecoTaxCategoryBrowserDataSet.EcoTaxCategory.FindById(this.Id);
						if (vRow != null)
						{
							byte[] vStamp = vRow.timestamp;
							vOriginalTimeStamp = new SqlBinary(vStamp);
							vRow = null;
						}

						// No row read back means the record is already gone. A differing timestamp
						// means it was changed after the grid loaded it. Either way nothing is
						// deleted.
						if (vTimeStamp.IsNull)                                                  // nem lehet törölni
							vResult = RecResults.Deleted;
						else if (vTimeStamp.CompareTo(vOriginalTimeStamp) != 0)					// nem lehet törölni
							vResult = RecResults.Changed;
						else {

							vSqlCommand.Parameters.Clear();
							vSqlCommand.CommandText = vSQLString2;
							vSqlCommand.Parameters.Add(new SqlParameter("@Id", this.Id));
							vSqlCommand.ExecuteNonQuery();

							ChangeLog.StoreTableDeleteLog(vInfo, 14, 
								ContoUser.Id,
								vSqlCommand.Connection, vSqlCommand.Transaction);

							vResult = RecResults.Success;

						}
					}        
					vTransaction.Commit();
				}
				catch (Exception e1) {
					// Rolls back so neither the delete nor the log entry is kept, then rethrows to
					// the outer handlers, which show the error.
					vTransaction.Rollback();
					vResult = RecResults.Initial;
					throw e1;
				}
				finally {        
					if (vWeOpenConnection)
						Connection.Close();
				}
			
			}
			catch (SqlException e2) {
				CMessageBox.Warning(this, e2);
			}
			catch (Exception e3) {
				CMessageBox.Error(this, CMessageBox.MsgErrSave, e3.Message);
			}

			// The grid is refilled whatever the outcome, so deleted or changed rows are shown as
			// they now are.
			this.Browser.SuspendLayout();
			Refill();
			this.Browser.ResumeLayout(false);
			ShowRecDeleteResult(vResult, vInfo);

		}

		private void Browser_RecInsertCommand(object sender, EventArgs e) {
			InvokeDetailDialog(0);
		}

		/// <summary>
		/// The loop starts at Success so the first dialog always opens. It repeats while each
		/// dialog returns Success: OK, OK, then Cancel gives three dialogs.
		/// </summary>
		private void Browser_RecInsertMultiCommand(object sender, EventArgs e) {
			for (RecResults vResult = RecResults.Success;
					vResult == RecResults.Success;
					vResult = InvokeDetailDialog(0)) { /* üres ciklus */ };
		}

		private void Browser_RecOpenCommand(object sender, EventArgs e) {
			int vId = this.Id;
			if (vId > 0) {
				InvokeDetailDialog(vId);
			}
		}

		/// <summary>
		/// Keys are copied first because every dialog refills the grid, which could shift the rows.
		/// With 5 rows and the current row at index 2, the keys of rows 2, 3 and 4 are taken. The
		/// loop stops early on NoRights.
		/// </summary>
		private void Browser_RecOpenMultiCommand(object sender, EventArgs e) {

			if (Browser.CurrentRow == null) { return; }

			RecResults vResult = RecResults.Success;

			int vIndex = Browser.CurrentRow.Index;
			int[] vIds = new int[Browser.RowCount - vIndex];
			for (int i = 0; i < vIds.Length; i++)
				vIds[i] = (int) Browser.Rows[vIndex + i].Cells[this.idColumn.Index].Value;
			vIndex = 0;

			while ((vResult != RecResults.NoRights) && (vIndex < vIds.Length)) {
				int vId = vIds[vIndex];
				this.ecoTaxCategoryBindingSource.Position = 
					this.ecoTaxCategoryBindingSource.Find(this.idColumn.DataPropertyName, vId);
				vResult = InvokeDetailDialog(vId);
				vIndex++;
			}
		}

		private void Browser_RecRefreshCommand(object sender, EventArgs e) {

			this.Browser.SuspendLayout();
			try {
				Refill();
				SetPrimaryKey();
			}
			finally {
				Browser.ResumeLayout(false);
			}	

		}

		/// <summary>
		/// Choosing a record acts like pressing OK, but only when the OK button is visible.
		/// </summary>
		private void Browser_RecSelectCommand(object sender, EventArgs e) {

			if (OkBtn.Visible)
				OkBtn_Click(sender, e);

		}

		private void Browser_Sorted(object sender, EventArgs e) {
			ecoTaxCategoryBindingSource.Position = 0;           // Hibák elkerülése miatt
		}

		private void formManager_FormChangeLog(object sender, EventArgs e) {
			RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.EcoTaxCategory, this);
		}

	}
}
