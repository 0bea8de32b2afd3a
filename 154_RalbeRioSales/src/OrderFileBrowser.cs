/*
 * Lists the order files of one tax year in a grid and lets the user open, insert or delete them.
 * SafeLoad fills the tax-year combo, sorts by name, then calls Refill and SetPrimaryKey; Refill
 * copies the combo's selected value into TaxYearIdFilter and reloads the OrderFile table for it.
 * InvokeDetailDialog checks rights and compares the dialog's timestamp with the grid row's cached
 * one before showing OrderFileDialog, then reselects the saved order through PrimaryId and
 * SetPrimaryKey. Deletion runs inside a transaction and only proceeds when the database timestamp
 * still matches the cached row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Util;
using RalbeRio.Login;
using RalbeRio.Plugin;
using RalbeRio.Firm;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;

using RalbeRio.Sales.UI.Order;
namespace RalbeRio.Sales {
	partial class OrderFileBrowser : XBrowserBase {
		#region Private fields...
		private int mPrimaryId;
		#endregion
		#region Public properties...
		/// <summary>
		/// The getter overwrites mPrimaryId with the current row's Id, or 0 without a current row,
		/// so any value stored by the setter is lost on the next read; SetPrimaryKey must run
		/// before PrimaryId is read again.
		/// </summary>
		public int PrimaryId{
			get{
				mPrimaryId = 0;
				if (Browser.CurrentRow != null) {
					mPrimaryId = (int)Browser.CurrentRow.Cells["idColumn"].Value;
				}

				return mPrimaryId;
			}
			set{ mPrimaryId = value; }
		}

		/// <summary>
		/// A value set before SafeLoad preselects the combo; after that each Refill overwrites it
		/// with the combo's value, or 0 when nothing is selected.
		/// </summary>
		public int TaxYearIdFilter{ get; set; }
		#endregion
		#region Constructor...
		public OrderFileBrowser(){
			InitializeComponent();
			SetConnection();
			mPrimaryId = 0;
		}
		#endregion
		#region Protected items...
		protected override void SafeLoad(){
			// Tax years are loaded before SelectedValue is assigned so the value can match a
			// loaded item.
			this.taxYearTableAdapter.Fill(this.orderFileBrowserDataSet.TaxYear);
			TaxYearFilterCombo.SelectedValue = TaxYearIdFilter;
			Browser.SuspendLayout();
			Browser.Sort(nameColumn, System.ComponentModel.ListSortDirection.Ascending);
			nameColumn.HeaderCell.SortGlyphDirection= System.Windows.Forms.SortOrder.Ascending;
			Refill();
			SetPrimaryKey();
			Browser.ResumeLayout(false);
			// Load enabled plugins
			RalbeRio.Util.BrowserPluginRegister.Load(Browser, this.Connection, null);
		}
		#endregion
		#region Private methods...
		private void Refill(){
			TaxYearIdFilter = 0;
			if (TaxYearFilterCombo.SelectedValue != null) {
				// The cast relies on ValueMember being the integer Id column of TaxYear.
				TaxYearIdFilter = (int)TaxYearFilterCombo.SelectedValue;
			}
			this.orderFileTableAdapter.Fill(this.orderFileBrowserDataSet.OrderFile, TaxYearIdFilter);
		}

		/// <summary>
		/// An id of 0 or less opens the dialog for a new order. Returns true only when the dialog
		/// closes with OK; a missing right or an aborted timestamp check returns false.
		/// </summary>
		private bool InvokeDetailDialog(int APrimaryId){

			if (!ContoUser.HasDetailRight(Locals.DataSpaceName)){
				CMessageBox.NoRights(this);
				return false;
			}

			RecResults result = RecResults.Cancelled;
			using (var voucherDialog = new RalbeRio.Sales.UI.Order.OrderFileDialog(APrimaryId)){

				//Set input values
				if (APrimaryId <= 0 && TaxYearFilterCombo.SelectedValue != null)
					voucherDialog.TaxYearId = (int)TaxYearFilterCombo.SelectedValue;
				// A null timestamp from the dialog refills the grid and clears the selection; a
				// missing cached row or a different timestamp refills the grid and keeps the
				// selection. In both cases the result becomes Aborted and the dialog is never
				// shown.
				if (APrimaryId > 0) {
					voucherDialog.TaxYearId = TaxYearIdFilter;
					SqlBinary ts = null;
					var OrderFileRow = (OrderFileBrowserDataSet.OrderFileRow)this.orderFileBrowserDataSet.OrderFile.Rows.Find(APrimaryId);
					if (OrderFileRow != null) {
						var timeStampBytes = OrderFileRow.timestamp;
						ts = new SqlBinary(timeStampBytes);
					}
					if (voucherDialog.TimeStamp == null){
						Browser.SuspendLayout();
						Refill();
						PrimaryId = 0;
						SetPrimaryKey();
						Browser.ResumeLayout(false);
						result = RecResults.Aborted;
					}else{
						// Example: the grid cached timestamp A, but the dialog loaded B because
						// the row changed after the last Refill; CompareTo is nonzero, so the grid
						// reloads instead of editing stale data.
						if (ts == null || ts.CompareTo(voucherDialog.TimeStamp) != 0){
							Browser.SuspendLayout();
							Refill();
							Browser.ResumeLayout(false);
							result = RecResults.Aborted;
						}
					}
				}
				//Show input dialog
				if (result == RecResults.Cancelled && voucherDialog.SafeShowDialog(this) == DialogResult.OK){
					result = RecResults.Success;
					Browser.SuspendLayout();
					Refill();
					// The setter writes mPrimaryId, which SetPrimaryKey reads to select the new or
					// edited order after the reload.
					PrimaryId = voucherDialog.OrderId;
					SetPrimaryKey();
					Browser.ResumeLayout(false);
				}
			}//End using
			ShowRecDetailResult(result);
			return result == RecResults.Success;
		}

		private void SetPrimaryKey(){
			Browser.SuspendLayout();
			int pos = orderFileBindingSource.Find("Id", mPrimaryId);
			orderFileBindingSource.Position = pos;
			Browser.ResumeLayout(false);
		}
		#endregion
		#region Private events...
		private void Browser_RecRefreshCommand(object sender, EventArgs e){
			Refill();
		}

		private void Browser_RecDeleteCommand(object sender, EventArgs e){
			// The PrimaryId getter also stores the current row's Id in mPrimaryId, which the final
			// SetPrimaryKey uses.
			if (PrimaryId == 0) {
				return;
			}

			if (!ContoUser.HasModifyRight(Locals.DataSpaceName)) {
				CMessageBox.NoRights(this);
				return;
			}

			string mRecordInfo = this.Browser.GetCurrentRecInfo();
			int Id = (int)Browser.CurrentRow.Cells[this.idColumn.Index].Value;
			int avatarId = (int)Browser.CurrentRow.Cells[this.avatarIdColumn.Index].Value;
			if (ConfirmRecDelete(mRecordInfo)) {
				RecResults result = RecResults.Cancelled;

				try {
					//Backup the current connection's state.
					var originalState = Connection.State;
					//If the connection wasn't already open, open it
					if (originalState == ConnectionState.Closed)
						Connection.Open();

					var transaction = Connection.BeginTransaction();
					try {
						//CREATE Command
						using (var command = new SqlCommand()) {
							SqlBinary SqlTimestamp = SqlBinary.Null;
							//SPECIFY Transaction
							command.Connection = Connection;
							command.Transaction = transaction;

							//COMMAND Clear Parameters
							command.Parameters.Clear();

							//COMMAND Set SQL
							command.CommandText = "SELECT Id, timestamp FROM [dbo].[OrderFile] WHERE ([Id] = @Id)";

							//COMMAND Add Update Parameters  
							command.Parameters.Add(new SqlParameter("@Id", Id));

							//TEST If record is available
							using (SqlDataReader read = command.ExecuteReader()){
							// When no row matches, SqlTimestamp stays Null and the delete is
							// aborted below.
							if (read.Read()){
								var timeStampBytes = read["timestamp"]as byte[];
								SqlTimestamp = new SqlBinary(timeStampBytes);
							}							
							read.Close();							
							}

							SqlBinary OtherTimestamp = SqlBinary.Null;

							var OrderFileRow = (OrderFileBrowserDataSet.OrderFileRow)this.orderFileBrowserDataSet.OrderFile.FindById(Id);
							if (OrderFileRow != null){
								var timeStampBytes = OrderFileRow.timestamp;
								OtherTimestamp = new SqlBinary(timeStampBytes);
								OrderFileRow = null;
							}
							
							// A missing row or a timestamp that differs from the cached one aborts
							// without deleting, yet the transaction is still committed.
							if (SqlTimestamp.IsNull){
								result = RecResults.Aborted;
								
							}else if (SqlTimestamp.CompareTo(OtherTimestamp) != 0){
								result = RecResults.Aborted;

							}else{
							
							//COMMAND Set SQL
							command.Parameters.Clear();
							// Both statements key on AvatarId: first relations of type 20 where
							// the avatar is either end, then the Avatar row itself.
							command.CommandText = "DELETE FROM AvatarRelation WHERE (FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId) AND TypeId = 20\n" +
";DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId)";
							
							
							//COMMAND Add Update Parameters
							command.Parameters.Add(new SqlParameter("@AvatarId", avatarId));												
							
							//COMMAND Execute
							command.ExecuteNonQuery();

							result = RecResults.Deleted;
							}
							transaction.Commit();

						}//command
					}catch (Exception ex){
						// After rollback the exception goes to the outer handlers, which show a
						// warning for SQL errors and a save error otherwise; result stays
						// Cancelled.
						transaction.Rollback();
						result = RecResults.Cancelled;
						throw ex;

					}finally{
						if (originalState == ConnectionState.Closed)
							Connection.Close();
					}

				}catch (SqlException caught){
					CMessageBox.Warning(this, caught);
				}catch (Exception caught){
					CMessageBox.Error(this, CMessageBox.MsgErrSave, caught.Message);
				}

				Browser.SuspendLayout();
				// The grid is reloaded for every outcome, including errors, so it reflects the
				// database state.
				Refill();
				SetPrimaryKey();
				Browser.ResumeLayout(false);

				ShowRecDeleteResult(result, mRecordInfo);
			}
			
		}

		private void Browser_RecInsertCommand(object sender, EventArgs e){

			if (TaxYearFilterCombo.SelectedValue != null)
				InvokeDetailDialog(0);
		}

		private void Browser_RecInsertMultiCommand(object sender, EventArgs e){
			// The loop stops at the first dialog that is cancelled, aborted or refused for lack of
			// rights.
			if (TaxYearFilterCombo.SelectedValue != null)
				while(InvokeDetailDialog(0))
					;//effettua l'insert ripetutamente finchè l'utente sceglie il pulsante "OK" nella dialog.
	
		}

		private void Browser_RecOpenCommand(object sender, EventArgs e){
			InvokeDetailDialog(PrimaryId);
		}

		private void Browser_RecSelectCommand(object sender, EventArgs e){
			// The select command acts as the OK button only while that button is visible.
			if (OkBtn.Visible){
				OkBtn_Click(sender, e);
			}
		}

		private void formManager_FormChangeLog(object sender, EventArgs e){
			if (Browser.CurrentRow == null)
				return;
			// The change log is keyed by the row's AvatarId, not by its order Id.
			ChangeLog.ShowRecordChangeLog((int)Browser.CurrentRow.Cells[this.avatarIdColumn.Index].Value, this);
		}
		#endregion
		#region Form Events...
		private void OrderFileBrowser_Shown(object sender, EventArgs e){
			this.nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
		}
		#endregion
	}
}
